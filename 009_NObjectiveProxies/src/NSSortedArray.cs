/*
 * Wraps a native Objective-C sorted-array object in a value type and forwards each managed call as
 * a message send through the NObjective.dylib export. Instance methods send their cached selector
 * to Handle, and the static initialize sends to ClassHandle. Each send passes a byte count of the
 * arguments and an out slot through which the native side reports an exception, which is rethrown
 * as a managed RuntimeException. Instances come from alloc followed by one of the init methods,
 * and each init result becomes a new wrapper. Equality compares only the wrapped handle.
 */
namespace NObjective.Proxies {
	using System;
	using System.Runtime.InteropServices;
	using ProxyBaseClassAttribute = NObjective.ProxyBaseClassAttribute;
	
	/// <summary>
	/// Structs cannot inherit, so the base proxy type is recorded only in this attribute.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSMutableArray))]
	public struct NSSortedArray : IEquatable<NSSortedArray> {
		
		/// <summary>
		/// The struct's only instance field, so copying the struct copies this reference and every
		/// copy addresses the same native object.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSSortedArray value) {
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSSortedArray value) {
			return value.Handle;
		}
		
		public override bool Equals (object value) {
			// A boxed value of any other type, or null, fails the as-conversion, leaves obj empty
			// and compares unequal.
			NSSortedArray? obj = value as NSSortedArray?;
			return obj.HasValue && (Handle == obj.Value.Handle);
		}
		
		public bool Equals (NSSortedArray value) {
			return (Handle == value.Handle);
		}
		
		public static bool operator == (NSSortedArray value1, NSSortedArray value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSSortedArray value1, NSSortedArray value2) {
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Each selector is built from its name once, when this class is first used, and then
		/// reused for every send.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector compareSelector = (Selector)"compareSelector";
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector initWithCapacity_compareSelector_ = (Selector)"initWithCapacity:compareSelector:";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector initWithCompareSelector_ = (Selector)"initWithCompareSelector:";
			public static readonly Selector setCompareSelector_ = (Selector)"setCompareSelector:";
			public static readonly Selector sortUsingSelector_ = (Selector)"sortUsingSelector:";
		}
		
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSortedArray;
		
		public NSSortedArray (nint value) {
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Sends alloc to the class through InvokeIntPtr rather than the exception-reporting path,
		/// and wraps the raw pointer; pair it with one of the init methods below.
		/// </summary>
		public static NSSortedArray alloc () {
			return new NSSortedArray((nint) ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static void initialize () {
			RuntimeObject occuredException;
			// The zero is the argument byte count, since initialize takes no arguments besides
			// receiver and selector.
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out occuredException, 0);
			// A non-null exception object means the native send reported an Objective-C exception;
			// it is turned into a managed exception before anything is returned.
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		
		public Selector compareSelector () {
			RuntimeObject occuredException;
			Selector retVal = NativeMethods.compareSelector(Handle, CachedSelectors.compareSelector, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return retVal;
		}
		
		public unsafe void encodeWithCoder_(NSCoder coder) {
			RuntimeObject occuredException;
			NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out occuredException, ((int)sizeof(NSCoder)), coder);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		
		public unsafe NSSortedArray initWithCapacity_compareSelector_(uint capacity, Selector compareSelector) {
			RuntimeObject occuredException;
			// The byte count is 4 for the uint capacity plus the size of one Selector; for
			// example, 4 + 8 = 12 if a Selector occupies 8 bytes.
			nint retVal = NativeMethods.initWithCapacity_compareSelector_(Handle, CachedSelectors.initWithCapacity_compareSelector_, out occuredException, ((int)(4 + sizeof(Selector))), capacity, compareSelector);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			// The pointer returned by init is wrapped instead of reusing Handle, because an
			// Objective-C initializer may return a different object than its receiver.
			return new NSSortedArray(retVal);
		}
		
		public unsafe NSSortedArray initWithCoder_(RuntimeObject coder) {
			RuntimeObject occuredException;
			nint retVal = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out occuredException, ((int)sizeof(RuntimeObject)), coder);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSSortedArray(retVal);
		}
		
		public unsafe NSSortedArray initWithCompareSelector_(Selector selector) {
			RuntimeObject occuredException;
			nint retVal = NativeMethods.initWithCompareSelector_(Handle, CachedSelectors.initWithCompareSelector_, out occuredException, ((int)sizeof(Selector)), selector);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSSortedArray(retVal);
		}
		
		public unsafe void setCompareSelector_(Selector selector) {
			RuntimeObject occuredException;
			NativeMethods.setCompareSelector_(Handle, CachedSelectors.setCompareSelector_, out occuredException, ((int)sizeof(Selector)), selector);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		
		public unsafe void sortUsingSelector_(Selector selector) {
			RuntimeObject occuredException;
			// Passes only the selector value; its byte count is sizeof(Selector) because the
			// struct is passed by value.
			NativeMethods.sortUsingSelector_(Handle, CachedSelectors.sortUsingSelector_, out occuredException, ((int)sizeof(Selector)), selector);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		
		private static class NativeMethods {
			/// <summary>
			/// Every declaration binds the same native entry point, so the C# signature alone
			/// decides how arguments are marshalled, and ___stackSize carries the argument byte
			/// count computed by the caller.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern Selector compareSelector (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void encodeWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void initialize (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithCapacity_compareSelector_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint capacity, Selector compareSelector);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithCompareSelector_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setCompareSelector_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void sortUsingSelector_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector);
		}
	}
}
