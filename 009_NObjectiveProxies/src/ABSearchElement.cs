/*
 * Wraps an Objective-C ABSearchElement object in a small value type that holds only its runtime
 * handle, and exposes the class's messages as C# methods. Class messages (alloc,
 * baseEncodingVersion, checkCurrentVersionCompatibleWithCoder:,
 * searchElementForConjunction:children:, setEncodingVersion:) go to the shared ClassHandle, and
 * instance messages go to Handle. Every binding except alloc does the same steps. It takes its
 * selector from CachedSelectors and calls a NativeMethods import of objc_msgSend_eh2 with the
 * receiver, the selector, an out slot for a raised Objective-C exception and the byte size of the
 * remaining arguments. It then throws a managed RuntimeException if that slot was filled. Pointer
 * results are rewrapped as RuntimeObject or ABSearchElement, and equality compares handles only.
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
	/// Proxy type for ABSearchElement (defined at <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:19</c>)
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct ABSearchElement : IEquatable<ABSearchElement>
	{
        /// <summary>
        /// The Objective-C object this value stands for: every instance binding sends its message
        /// to it, and equality and both implicit conversions read it. A default-constructed struct
        /// carries only the default RuntimeObject, so values meant for messaging come from the
        /// IntPtr constructor or from a binding's result.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Class object used as receiver by the static bindings. It is read once from
        /// AddressBookCachedClasses when this type is initialized and is shared by all instances.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABSearchElement;
        
        /// <summary>
        /// Lets a proxy be passed wherever a raw pointer is expected by converting the held handle;
        /// because the conversion is implicit, call sites need no cast.
        /// </summary>
        public static implicit operator System.IntPtr (ABSearchElement value)
        {
            return (System.IntPtr) value.Handle;
        }
        
        /// <summary>
        /// Hands out the wrapped handle itself, which is how a proxy is passed to bindings whose
        /// parameters are typed as a generic RuntimeObject.
        /// </summary>
        public static implicit operator RuntimeObject (ABSearchElement value)
        {
            return value.Handle; 
        }
        
        /// <summary>
        /// The nullable cast yields no value for null or for any object that is not a boxed
        /// ABSearchElement, so those compare unequal. Otherwise two proxies are equal when they
        /// wrap the same handle, whichever way each was created.
        /// </summary>
        public override bool Equals (object value)
        {
            var casted = value as ABSearchElement?;
            return casted.HasValue && Handle == casted.Value.Handle;
        }
        
        /// <summary>
        /// Same handle comparison as the object overload, but without boxing or the type check.
        /// </summary>
        public bool Equals (ABSearchElement value)
        {
            return Handle == value.Handle;
        }
        
        /// <summary>
        /// Compares handles exactly as Equals does, so two separately created proxies around one
        /// object are ==.
        /// </summary>
        public static bool operator == (ABSearchElement value1, ABSearchElement value2)
        {
            return value1.Handle == value2.Handle;    
        }
        
        /// <summary>
        /// The exact negation of ==, also decided only by the handles.
        /// </summary>
        public static bool operator != (ABSearchElement value1, ABSearchElement value2)
        {
            return value1.Handle != value2.Handle;    
        }
        
        /// <summary>
        /// Wraps a raw pointer without sending any message; nothing here checks the pointer or that
        /// it names an ABSearchElement instance.
        /// </summary>
        public ABSearchElement (System.IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }
        
		
		/// <summary>
		/// Invoke inherited method <c>alloc</c> in <c>NSObject</c> (defined at <c>/System/Library/Frameworks/Foundation.framework/Headers/NSObject.h:261</c>)
		/// Declaration: <c>+ (id) alloc</c>
		/// </summary>
		public static ABSearchElement alloc () 
		{
		    
		    
		    // Unlike the other bindings, alloc goes through the class handle's InvokeIntPtr with
		    // the shared NObjective.Selectors.alloc selector instead of NativeMethods. The
		    // returned pointer is wrapped as-is, so the new object still needs an init message
		    // before use.
		    var __result = ClassHandle.InvokeIntPtr(NObjective.Selectors.alloc);
		    return new ABSearchElement(__result);
		}
		
		
		/// <summary>
		/// Method binding for <c>baseEncodingVersion</c>
		/// Declaration: <c>+ (int)baseEncodingVersion</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:29</c>
		/// </summary>
	    public static int baseEncodingVersion ()
	    {
	        // The native call writes any Objective-C exception it caught into this slot; the check
	        // below treats RuntimeObject.Null as success.
	        RuntimeObject __exception;
			
			
	        // The last fixed argument is the byte size of the message's own arguments after
	        // receiver and selector; baseEncodingVersion takes none, so 0 is passed.
	        var __result = NativeMethods.baseEncodingVersion(ClassHandle, CachedSelectors.baseEncodingVersion, out __exception, 0);
	        // Checked before the result is used, so a raised exception becomes a managed
	        // RuntimeException and the native return value is discarded.
	        if (__exception != RuntimeObject.Null)
	            throw RuntimeException.Create (__exception);
			return __result;
	    }
		
		
		/// <summary>
		/// Method binding for <c>checkCurrentVersionCompatibleWithCoder:</c>
		/// Declaration: <c>+ (void)checkCurrentVersionCompatibleWithCoder:(NSCoder*)coder</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:25</c>
		/// </summary>
	    public static unsafe void checkCurrentVersionCompatibleWithCoder_ (RuntimeObject coder)
	    {
	        RuntimeObject __exception;
			
	        // Sent to the class rather than an instance. The coder is the only argument, so the
	        // size passed is sizeof(RuntimeObject), the size of the handle struct being
	        // marshalled.
	        NativeMethods.checkCurrentVersionCompatibleWithCoder_(ClassHandle, CachedSelectors.checkCurrentVersionCompatibleWithCoder_, out __exception, sizeof(RuntimeObject), coder);
	        if (__exception != RuntimeObject.Null)
	            throw RuntimeException.Create (__exception);
	    }
		
		
		/// <summary>
		/// Method binding for <c>searchElementForConjunction:children:</c>
		/// Declaration: <c>+ (ABSearchElementRef)searchElementForConjunction:(ABSearchConjunction)conjunction children:(NSArray*)children</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:21</c>
		/// </summary>
	    public static unsafe ABSearchElement searchElementForConjunction_children_ (int conjunction, NSArray children)
	    {
	        RuntimeObject __exception;
			
			
	        // Argument sizes add up in declaration order: sizeof(int), which is 4, for the
	        // conjunction plus sizeof(NSArray) for the children proxy. The arguments then follow
	        // in that same order after the size.
	        var __result = NativeMethods.searchElementForConjunction_children_(ClassHandle, CachedSelectors.searchElementForConjunction_children_, out __exception, (sizeof(int))+(sizeof(NSArray)), conjunction, children);
	        if (__exception != RuntimeObject.Null)
	            throw RuntimeException.Create (__exception);
	        // The class method returns a bare pointer, which is wrapped in a new proxy without
	        // sending any further message.
	        return new ABSearchElement(__result);
	    }
		
		
		/// <summary>
		/// Method binding for <c>setEncodingVersion:</c>
		/// Declaration: <c>+ (void)setEncodingVersion:(int)version</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:30</c>
		/// </summary>
	    public static void setEncodingVersion_ (int version)
	    {
	        RuntimeObject __exception;
			
	        // A class-level setter whose single int argument is sized with sizeof(int), so a
	        // version such as 2 is sent as one 4-byte argument with size 4.
	        NativeMethods.setEncodingVersion_(ClassHandle, CachedSelectors.setEncodingVersion_, out __exception, sizeof(int), version);
	        if (__exception != RuntimeObject.Null)
	            throw RuntimeException.Create (__exception);
	    }
	    
	    /// <summary>
		/// Method binding for <c>diacriticInsensitiveOption</c>
		/// Declaration: <c>- (unichar)diacriticInsensitiveOption</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:32</c>
		/// </summary>
		public char diacriticInsensitiveOption ()
		{
			RuntimeObject __exception;
			
			
			// Instance bindings like this one pass Handle, not ClassHandle, as receiver. The
			// unichar result maps directly to C# char, both being 16-bit code units.
			var __result = NativeMethods.diacriticInsensitiveOption(Handle, CachedSelectors.diacriticInsensitiveOption, out __exception, 0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return __result;
		}
		
		/// <summary>
		/// Method binding for <c>encodingVersion</c>
		/// Declaration: <c>- (int)encodingVersion</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:31</c>
		/// </summary>
		public int encodingVersion ()
		{
			RuntimeObject __exception;
			
			
			// Same instance pattern with an int return and no arguments, so the size is again 0.
			var __result = NativeMethods.encodingVersion(Handle, CachedSelectors.encodingVersion, out __exception, 0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return __result;
		}
		
		/// <summary>
		/// Method binding for <c>groupsUsedInDefinition</c>
		/// Declaration: <c>- (NSArray*)groupsUsedInDefinition</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:26</c>
		/// </summary>
		public RuntimeObject groupsUsedInDefinition ()
		{
			RuntimeObject __exception;
			
			
			var __result = NativeMethods.groupsUsedInDefinition(Handle, CachedSelectors.groupsUsedInDefinition, out __exception, 0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			// The NSArray comes back as an untyped pointer and is wrapped as a plain
			// RuntimeObject, not as an NSArray proxy, so callers wrap or message it themselves.
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Method binding for <c>isSimpleSearch</c>
		/// Declaration: <c>- (BOOL)isSimpleSearch</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:23</c>
		/// </summary>
		public bool isSimpleSearch ()
		{
			RuntimeObject __exception;
			
			
			// NativeMethods declares this return as a one-byte marshalled bool, so any nonzero
			// BOOL byte arrives as true.
			var __result = NativeMethods.isSimpleSearch(Handle, CachedSelectors.isSimpleSearch, out __exception, 0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return __result;
		}
		
		/// <summary>
		/// Method binding for <c>matchesRecord:</c>
		/// Declaration: <c>- (BOOL)matchesRecord:(ABRecordRef)record</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:22</c>
		/// </summary>
		public unsafe bool matchesRecord_ (ABRecord record)
		{
			RuntimeObject __exception;
			
			
			// The record proxy is passed by value as its own struct, and sizeof(ABRecord) gives
			// the argument size.
			var __result = NativeMethods.matchesRecord_(Handle, CachedSelectors.matchesRecord_, out __exception, sizeof(ABRecord), record);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return __result;
		}
		
		/// <summary>
		/// Method binding for <c>nts_MatchesRecord:</c>
		/// Declaration: <c>- (BOOL)nts_MatchesRecord:(ABRecordRef)record</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:37</c>
		/// </summary>
		public unsafe char nts_MatchesRecord_ (RuntimeObject record)
		{
			RuntimeObject __exception;
			
			
			// The result is passed through as the char the import returns; unlike matchesRecord_,
			// nothing here converts it to bool.
			var __result = NativeMethods.nts_MatchesRecord_(Handle, CachedSelectors.nts_MatchesRecord_, out __exception, sizeof(RuntimeObject), record);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return __result;
		}
		
		/// <summary>
		/// Method binding for <c>nts_PredicateMatchesRecord:</c>
		/// Declaration: <c>- (BOOL)nts_PredicateMatchesRecord:(ABRecordRef)record</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:41</c>
		/// </summary>
		public unsafe char nts_PredicateMatchesRecord_ (RuntimeObject record)
		{
			RuntimeObject __exception;
			
			
			// Same shape as nts_MatchesRecord_: one handle argument sized with
			// sizeof(RuntimeObject), and the char result is returned unchanged.
			var __result = NativeMethods.nts_PredicateMatchesRecord_(Handle, CachedSelectors.nts_PredicateMatchesRecord_, out __exception, sizeof(RuntimeObject), record);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return __result;
		}
		
		/// <summary>
		/// Method binding for <c>predicateMatchesRecord:</c>
		/// Declaration: <c>- (BOOL)predicateMatchesRecord:(ABRecordRef)record</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:40</c>
		/// </summary>
		public unsafe char predicateMatchesRecord_ (RuntimeObject record)
		{
			RuntimeObject __exception;
			
			
			// Takes the record as a generic RuntimeObject rather than an ABRecord proxy, so any
			// proxy converts implicitly through its RuntimeObject operator.
			var __result = NativeMethods.predicateMatchesRecord_(Handle, CachedSelectors.predicateMatchesRecord_, out __exception, sizeof(RuntimeObject), record);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return __result;
		}
		
		/// <summary>
		/// Method binding for <c>prefetchingRelationshipKeyPathsForImplClass:inAddressBook:</c>
		/// Declaration: <c>- (NSArray*)prefetchingRelationshipKeyPathsForImplClass:(Class)class inAddressBook:(id)inAddressBook</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:33</c>
		/// </summary>
		public unsafe RuntimeObject prefetchingRelationshipKeyPathsForImplClass_inAddressBook_ (RuntimeClass @class, RuntimeObject inAddressBook)
		{
			RuntimeObject __exception;
			
			
			// Two arguments, so the size is sizeof(RuntimeClass) plus sizeof(RuntimeObject). The
			// class handle is sent before the address book handle, matching the order of the
			// selector's parts.
			var __result = NativeMethods.prefetchingRelationshipKeyPathsForImplClass_inAddressBook_(Handle, CachedSelectors.prefetchingRelationshipKeyPathsForImplClass_inAddressBook_, out __exception, (sizeof(RuntimeClass))+(sizeof(RuntimeObject)), @class, inAddressBook);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Method binding for <c>searchGroups</c>
		/// Declaration: <c>- (BOOL)searchGroups</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:28</c>
		/// </summary>
		public char searchGroups ()
		{
			RuntimeObject __exception;
			
			
			// Like searchPeople and searchSubscribed, this BOOL getter is declared with char and
			// returns the native value without conversion.
			var __result = NativeMethods.searchGroups(Handle, CachedSelectors.searchGroups, out __exception, 0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return __result;
		}
		
		/// <summary>
		/// Method binding for <c>searchPeople</c>
		/// Declaration: <c>- (BOOL)searchPeople</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:27</c>
		/// </summary>
		public char searchPeople ()
		{
			RuntimeObject __exception;
			
			
			var __result = NativeMethods.searchPeople(Handle, CachedSelectors.searchPeople, out __exception, 0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return __result;
		}
		
		/// <summary>
		/// Method binding for <c>searchRecordClasses</c>
		/// Declaration: <c>- (NSArray*)searchRecordClasses</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:24</c>
		/// </summary>
		public RuntimeObject searchRecordClasses ()
		{
			RuntimeObject __exception;
			
			
			var __result = NativeMethods.searchRecordClasses(Handle, CachedSelectors.searchRecordClasses, out __exception, 0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			// Wrapped as a plain RuntimeObject, the same way as groupsUsedInDefinition's result.
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Method binding for <c>searchSubscribed</c>
		/// Declaration: <c>- (BOOL)searchSubscribed</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:29</c>
		/// </summary>
		public char searchSubscribed ()
		{
			RuntimeObject __exception;
			
			
			var __result = NativeMethods.searchSubscribed(Handle, CachedSelectors.searchSubscribed, out __exception, 0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return __result;
		}
		
		/// <summary>
		/// Method binding for <c>setDiacriticInsensitiveOption:</c>
		/// Declaration: <c>- (void)setDiacriticInsensitiveOption:(unichar)option</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:33</c>
		/// </summary>
		public void setDiacriticInsensitiveOption_ (char option)
		{
			RuntimeObject __exception;
			
			// sizeof(char) is 2 in C#, so the option goes out as one 2-byte argument, the width of
			// a unichar.
			NativeMethods.setDiacriticInsensitiveOption_(Handle, CachedSelectors.setDiacriticInsensitiveOption_, out __exception, sizeof(char), option);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}
		
		/// <summary>
		/// Method binding for <c>setSearchValue:</c>
		/// Declaration: <c>- (void)setSearchValue:(id)value</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:38</c>
		/// </summary>
		public unsafe void setSearchValue_ (RuntimeObject value)
		{
			RuntimeObject __exception;
			
			// Any object can be passed as the search value; its handle is the one argument, sized
			// by sizeof(RuntimeObject).
			NativeMethods.setSearchValue_(Handle, CachedSelectors.setSearchValue_, out __exception, sizeof(RuntimeObject), value);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}
		
		/// <summary>
		/// Method binding for <c>usesGroupInDefinition:</c>
		/// Declaration: <c>- (BOOL)usesGroupInDefinition:(ABGroupRef)definition</c>
		/// Defined at: <c>/System/Library/Frameworks/AddressBook.framework/Headers/ABSearchElement.h:27</c>
		/// </summary>
		public unsafe char usesGroupInDefinition_ (RuntimeObject definition)
		{
			RuntimeObject __exception;
			
			
			// The group is passed as a generic RuntimeObject handle, and the char result is
			// returned as received.
			var __result = NativeMethods.usesGroupInDefinition_(Handle, CachedSelectors.usesGroupInDefinition_, out __exception, sizeof(RuntimeObject), definition);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return __result;
		}
		
		/// <summary>
		/// Selectors built once, when this nested class is first used, from their Objective-C
		/// names, so each binding reuses its entry instead of converting the string on every call.
		/// Each colon in a name marks one argument, and the size a binding passes must cover
		/// exactly those.
		/// </summary>
		internal static class CachedSelectors
		{
		    public static readonly Selector baseEncodingVersion = (Selector) "baseEncodingVersion";
		    public static readonly Selector checkCurrentVersionCompatibleWithCoder_ = (Selector) "checkCurrentVersionCompatibleWithCoder:";
		    public static readonly Selector diacriticInsensitiveOption = (Selector) "diacriticInsensitiveOption";
		    public static readonly Selector encodingVersion = (Selector) "encodingVersion";
		    public static readonly Selector groupsUsedInDefinition = (Selector) "groupsUsedInDefinition";
		    public static readonly Selector isSimpleSearch = (Selector) "isSimpleSearch";
		    public static readonly Selector matchesRecord_ = (Selector) "matchesRecord:";
		    public static readonly Selector nts_MatchesRecord_ = (Selector) "nts_MatchesRecord:";
		    public static readonly Selector nts_PredicateMatchesRecord_ = (Selector) "nts_PredicateMatchesRecord:";
		    public static readonly Selector predicateMatchesRecord_ = (Selector) "predicateMatchesRecord:";
		    public static readonly Selector prefetchingRelationshipKeyPathsForImplClass_inAddressBook_ = (Selector) "prefetchingRelationshipKeyPathsForImplClass:inAddressBook:";
		    public static readonly Selector searchElementForConjunction_children_ = (Selector) "searchElementForConjunction:children:";
		    public static readonly Selector searchGroups = (Selector) "searchGroups";
		    public static readonly Selector searchPeople = (Selector) "searchPeople";
		    public static readonly Selector searchRecordClasses = (Selector) "searchRecordClasses";
		    public static readonly Selector searchSubscribed = (Selector) "searchSubscribed";
		    public static readonly Selector setDiacriticInsensitiveOption_ = (Selector) "setDiacriticInsensitiveOption:";
		    public static readonly Selector setEncodingVersion_ = (Selector) "setEncodingVersion:";
		    public static readonly Selector setSearchValue_ = (Selector) "setSearchValue:";
		    public static readonly Selector usesGroupInDefinition_ = (Selector) "usesGroupInDefinition:";
		}
		
		/// <summary>
		/// P/Invoke declarations that all bind the same native export, objc_msgSend_eh2 in
		/// NObjective.dylib. Only the C# signatures differ, and they tell the marshaller how to
		/// pass each argument list and read each return. Every entry starts with receiver,
		/// selector, out exception and stack size, and a new entry follows that same prefix.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// The receiver is typed RuntimeClass here because baseEncodingVersion is sent to the
			/// class; instance entries take RuntimeObject instead.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int baseEncodingVersion (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void checkCurrentVersionCompatibleWithCoder_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char diacriticInsensitiveOption (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int encodingVersion (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr groupsUsedInDefinition (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// MarshalAs I1 reads the return as a single byte, matching the one-byte Objective-C
			/// BOOL instead of the default four-byte bool marshalling.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isSimpleSearch (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool matchesRecord_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ABRecord record);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char nts_MatchesRecord_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject record);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char nts_PredicateMatchesRecord_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject record);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char predicateMatchesRecord_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject record);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr prefetchingRelationshipKeyPathsForImplClass_inAddressBook_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class, RuntimeObject inAddressBook);
			/// <summary>
			/// Class-level entry: a RuntimeClass receiver, then the int conjunction and the NSArray
			/// proxy by value, in the order the wrapper sizes them.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr searchElementForConjunction_children_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int conjunction, NSArray children);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char searchGroups (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char searchPeople (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr searchRecordClasses (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char searchSubscribed (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDiacriticInsensitiveOption_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char option);
			/// <summary>
			/// Also class-level, with a single int argument after the fixed prefix.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setEncodingVersion_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int version);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSearchValue_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char usesGroupInDefinition_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject definition);
		}	
	}
}
