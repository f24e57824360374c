/*
 * Wraps an Objective-C ABSearchElementConjunction object in a handle-only value type, following
 * the same pattern as ABSearchElement. Each binding except alloc sends its cached selector to
 * Handle through an objc_msgSend_eh2 import, passing an out exception slot and the arguments' byte
 * size, and throws RuntimeException when the slot is filled. A typical sequence is alloc, then
 * initWithConjunctionOperator_children_ or initWithCoder_ on the resulting proxy, keeping the
 * object the init returns. The remaining bindings read the conjunction operator, read or set the
 * rule-grouping flag, and encode the object to a coder.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel.Design;
	using System.Diagnostics.CodeAnalysis;
	using NObjective;
	using NObjective.Proxies;
	
	/// <summary>
	/// Proxy type for ABSearchElementConjunction (defined at <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:38</c>)
	/// </summary>
	[ProxyBaseClassAttribute(typeof(ABSearchElement))]
	public struct ABSearchElementConjunction : IEquatable<ABSearchElementConjunction>
	{
        /// <summary>
        /// The only state: the wrapped object handle, which instance bindings use as receiver and
        /// which equality compares.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Class object that receives alloc; it is read once from AddressBookCachedClasses at type
        /// initialization.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABSearchElementConjunction;
        
        public static implicit operator System.IntPtr (ABSearchElementConjunction value)
        {
            return (System.IntPtr) value.Handle;
        }
        
        public static implicit operator RuntimeObject (ABSearchElementConjunction value)
        {
            return value.Handle; 
        }
        
        /// <summary>
        /// Returns false for null and for anything that is not a boxed ABSearchElementConjunction,
        /// even an ABSearchElement wrapping the same handle, because the nullable cast fails for
        /// other struct types.
        /// </summary>
        public override bool Equals (object value)
        {
            var casted = value as ABSearchElementConjunction?;
            return casted.HasValue && Handle == casted.Value.Handle;
        }
        
        public bool Equals (ABSearchElementConjunction value)
        {
            return Handle == value.Handle;
        }
        
        public static bool operator == (ABSearchElementConjunction value1, ABSearchElementConjunction value2)
        {
            return value1.Handle == value2.Handle;    
        }
        
        public static bool operator != (ABSearchElementConjunction value1, ABSearchElementConjunction value2)
        {
            return value1.Handle != value2.Handle;    
        }
        
        /// <summary>
        /// Wraps the pointer only: no message is sent and the pointer is not checked.
        /// </summary>
        public ABSearchElementConjunction (System.IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }
        
		
		/// <summary>
		/// Invoke inherited method <c>alloc</c> in <c>NSObject</c> (defined at <c>/System/Library/Frameworks/Foundation.framework/Headers/NSObject.h:261</c>)
		/// Declaration: <c>+ (id) alloc</c>
		/// </summary>
		public static ABSearchElementConjunction alloc () 
		{
		    
		    
		    // Sends alloc to the class through InvokeIntPtr rather than NativeMethods and wraps
		    // the uninitialized instance; an init binding follows before other messages.
		    var __result = ClassHandle.InvokeIntPtr(NObjective.Selectors.alloc);
		    return new ABSearchElementConjunction(__result);
		}
		
	    /// <summary>
		/// Method binding for <c>conjunction</c>
		/// Declaration: <c>- (ABSearchConjunction)conjunction</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:46</c>
		/// </summary>
		public int conjunction ()
		{
			RuntimeObject __exception;
			
			
			// ABSearchConjunction comes back as a plain int, and no enum type is defined here, so
			// callers compare the number directly.
			var __result = NativeMethods.conjunction(Handle, CachedSelectors.conjunction, out __exception, 0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return __result;
		}
		
		/// <summary>
		/// Method binding for <c>encodeWithCoder:</c>
		/// Declaration: <c>- (void)encodeWithCoder:(NSCoder*)coder</c>
		/// Defined at: <c>/System/Library/Frameworks/Foundation.framework/Headers/NSObject.h:150</c>
		/// </summary>
		public unsafe void encodeWithCoder_ (NSCoder coder)
		{
			RuntimeObject __exception;
			
			// The coder proxy is passed by value and sized with sizeof(NSCoder).
			NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out __exception, sizeof(NSCoder), coder);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}
		
		/// <summary>
		/// Method binding for <c>initWithCoder:</c>
		/// Declaration: <c>- (id)initWithCoder:(NSCoder*)coder</c>
		/// Defined at: <c>/System/Library/Frameworks/Foundation.framework/Headers/NSObject.h:143</c>
		/// </summary>
		public unsafe RuntimeObject initWithCoder_ (RuntimeObject coder)
		{
			RuntimeObject __exception;
			
			
			// Callers keep the returned object, since an Objective-C init may return a different
			// object than the receiver. It comes back as a RuntimeObject, not as a conjunction
			// proxy.
			var __result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out __exception, sizeof(RuntimeObject), coder);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Method binding for <c>initWithConjunctionOperator:children:</c>
		/// Declaration: <c>- (id)initWithConjunctionOperator:(ABSearchConjunction)operator children:(NSArray*)children</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:57</c>
		/// </summary>
		public unsafe RuntimeObject initWithConjunctionOperator_children_ (int @operator, RuntimeObject children)
		{
			RuntimeObject __exception;
			
			
			// The size is sizeof(int), which is 4, plus sizeof(RuntimeObject) for the children
			// array handle. The @ prefix lets the keyword operator serve as the parameter name.
			var __result = NativeMethods.initWithConjunctionOperator_children_(Handle, CachedSelectors.initWithConjunctionOperator_children_, out __exception, (sizeof(int))+(sizeof(RuntimeObject)), @operator, children);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Method binding for <c>isRuleGrouping</c>
		/// Declaration: <c>- (BOOL)isRuleGrouping</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:58</c>
		/// </summary>
		public bool isRuleGrouping ()
		{
			RuntimeObject __exception;
			
			
			// Read through a one-byte marshalled bool, so any nonzero BOOL is true.
			var __result = NativeMethods.isRuleGrouping(Handle, CachedSelectors.isRuleGrouping, out __exception, 0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return __result;
		}
		
		/// <summary>
		/// Method binding for <c>setIsRuleGrouping:</c>
		/// Declaration: <c>- (void)setIsRuleGrouping:(BOOL)grouping</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:59</c>
		/// </summary>
		public void setIsRuleGrouping_ (char grouping)
		{
			RuntimeObject __exception;
			
			// The flag is taken as a char and sent as one argument of sizeof(char), which is 2
			// bytes.
			NativeMethods.setIsRuleGrouping_(Handle, CachedSelectors.setIsRuleGrouping_, out __exception, sizeof(char), grouping);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}

        
        /// <summary>
        /// Built once on first use. Each entry's colon count equals the arguments its binding
        /// passes; for example, initWithConjunctionOperator:children: has two.
        /// </summary>
        internal static class CachedSelectors
		{
		    public static readonly Selector conjunction = (Selector) "conjunction";
		    public static readonly Selector encodeWithCoder_ = (Selector) "encodeWithCoder:";
		    public static readonly Selector initWithCoder_ = (Selector) "initWithCoder:";
		    public static readonly Selector initWithConjunctionOperator_children_ = (Selector) "initWithConjunctionOperator:children:";
		    public static readonly Selector isRuleGrouping = (Selector) "isRuleGrouping";
		    public static readonly Selector setIsRuleGrouping_ = (Selector) "setIsRuleGrouping:";
		}
		
		/// <summary>
		/// Six imports of the same objc_msgSend_eh2 export, differing only in signature, and all of
		/// them take an instance receiver.
		/// </summary>
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int conjunction (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithConjunctionOperator_children_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int @operator, RuntimeObject children);
			/// <summary>
			/// The I1 return attribute makes the bool read a single byte; without it the marshaller
			/// would read four.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isRuleGrouping (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setIsRuleGrouping_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char grouping);
		}
	}
}
