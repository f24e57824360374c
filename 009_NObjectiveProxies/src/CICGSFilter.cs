/*
 * Wraps a native filter object that is created from another filter and a connection ID, then
 * attached to or detached from windows by number. A new object comes either from the static
 * filterWithFilter_connectionID_, which sends its message to the cached class, or from alloc
 * followed by initWithFilter_connectionID_ on the returned Handle. Settings are pushed through
 * setValue_forKey_ or setValuesForKeysWithDictionary_. Each of the six wrapped methods passes the
 * byte size of its arguments and rethrows a reported native exception as a RuntimeException.
 * Otherwise it returns the int result directly, wraps a pointer in a new RuntimeObject, or returns
 * nothing.
 */
namespace NObjective.Proxies { 
	[ProxyBaseClass(typeof(NSObject))]
	public struct CICGSFilter : System.IEquatable<CICGSFilter>  {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CICGSFilter value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CICGSFilter value) { return value.Handle; }
		public override bool Equals (object value) { var other = value as System.Nullable<CICGSFilter>; return other.HasValue && Handle == other.Value.Handle; }
		public bool Equals (CICGSFilter value) { return Handle == value.Handle; }
		public static bool operator == (CICGSFilter value1, CICGSFilter value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CICGSFilter value1, CICGSFilter value2) { return value1.Handle != value2.Handle; }

		public CICGSFilter (nint value)
		{ Handle = new RuntimeObject (value); }

		
		/// <summary>
		/// initWithFilter_connectionID_ is an instance call, so it needs the Handle returned here;
		/// the class-level factory needs neither.
		/// </summary>
		public static CICGSFilter alloc () { return new CICGSFilter (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		
		///<summary>Wraps the +filterWithFilter:connectionID: method.</summary>
		public static unsafe RuntimeObject filterWithFilter_connectionID_ (RuntimeObject filter, uint connectionID) { RuntimeObject exception; var result = NativeMethods.filterWithFilter_connectionID_ (ClassHandle, CachedSelectors.filterWithFilter_connectionID_, out exception, System.Runtime.InteropServices.Marshal.SizeOf (typeof (RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf (typeof (uint)) , filter, connectionID); if (exception != RuntimeObject.Null) { throw  RuntimeException.Create(exception); } return new RuntimeObject (result); }

		///<summary>Wraps the -addToWindow:flags: method.</summary>
		public int addToWindow_flags_ (uint window, uint flags) { RuntimeObject exception; var result = NativeMethods.addToWindow_flags_ (Handle, CachedSelectors.addToWindow_flags_, out exception, System.Runtime.InteropServices.Marshal.SizeOf (typeof (uint)) + System.Runtime.InteropServices.Marshal.SizeOf (typeof (uint)) , window, flags); if (exception != RuntimeObject.Null) { throw  RuntimeException.Create(exception); } return result; }

		///<summary>Wraps the -initWithFilter:connectionID: method.</summary>
		public unsafe RuntimeObject initWithFilter_connectionID_ (RuntimeObject filter, uint connectionID) { RuntimeObject exception; var result = NativeMethods.initWithFilter_connectionID_ (Handle, CachedSelectors.initWithFilter_connectionID_, out exception, System.Runtime.InteropServices.Marshal.SizeOf (typeof (RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf (typeof (uint)) , filter, connectionID); if (exception != RuntimeObject.Null) { throw  RuntimeException.Create(exception); } return new RuntimeObject (result); }

		///<summary>Wraps the -removeFromWindow: method.</summary>
		public int removeFromWindow_ (uint window) { RuntimeObject exception; var result = NativeMethods.removeFromWindow_ (Handle, CachedSelectors.removeFromWindow_, out exception, System.Runtime.InteropServices.Marshal.SizeOf (typeof (uint)) , window); if (exception != RuntimeObject.Null) { throw  RuntimeException.Create(exception); } return result; }

		///<summary>Wraps the -setValue:forKey: method.</summary>
		public unsafe void setValue_forKey_ (RuntimeObject value, RuntimeObject forKey) { RuntimeObject exception; NativeMethods.setValue_forKey_ (Handle, CachedSelectors.setValue_forKey_, out exception, System.Runtime.InteropServices.Marshal.SizeOf (typeof (RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf (typeof (RuntimeObject)) , value, forKey); if (exception != RuntimeObject.Null) { throw  RuntimeException.Create(exception); } }

		///<summary>Wraps the -setValuesForKeysWithDictionary: method.</summary>
		public unsafe void setValuesForKeysWithDictionary_ (RuntimeObject dictionary) { RuntimeObject exception; NativeMethods.setValuesForKeysWithDictionary_ (Handle, CachedSelectors.setValuesForKeysWithDictionary_, out exception, System.Runtime.InteropServices.Marshal.SizeOf (typeof (RuntimeObject)) , dictionary); if (exception != RuntimeObject.Null) { throw  RuntimeException.Create(exception); } }

		/// <summary>
		/// Static readonly, so it is fetched once from the shared class cache. Both alloc and the
		/// class-level factory send their messages to it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = NObjective.Proxies.QuartzCoreCachedClasses.CICGSFilter;
		
		/// <summary>
		/// Holds one selector per wrapped call, each built once from its exact name. The colons
		/// count, so filterWithFilter:connectionID: takes two arguments and removeFromWindow: takes
		/// one.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector addToWindow_flags_ = "addToWindow:flags:";
			public static readonly Selector filterWithFilter_connectionID_ = "filterWithFilter:connectionID:";
			public static readonly Selector initWithFilter_connectionID_ = "initWithFilter:connectionID:";
			public static readonly Selector removeFromWindow_ = "removeFromWindow:";
			public static readonly Selector setValue_forKey_ = "setValue:forKey:";
			public static readonly Selector setValuesForKeysWithDictionary_ = "setValuesForKeysWithDictionary:";
		}
		
		static class NativeMethods {
			
			/// <summary>
			/// The stack size for this call is 8, from two uint arguments at 4 bytes each. The int
			/// result is returned as is, not wrapped.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int addToWindow_flags_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint window, uint flags);
			
			/// <summary>
			/// The receiver is the class handle rather than an object, which is why the wrapper is
			/// static and uses ClassHandle. Its stack size is the size of RuntimeObject plus 4 for
			/// the uint.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint filterWithFilter_connectionID_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject filter, uint connectionID);
			
			/// <summary>
			/// Same argument layout as the class-level factory, but sent to Handle, so it runs on
			/// an instance such as one from alloc. The returned pointer is wrapped in a plain
			/// RuntimeObject, not a CICGSFilter.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithFilter_connectionID_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject filter, uint connectionID);
			
			/// <summary>
			/// Takes one uint window number, so the stack size is 4. As with addToWindow_flags_,
			/// the int result is passed back unchanged.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int removeFromWindow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint window);
			
			/// <summary>
			/// Returns nothing, so the wrapper only checks the exception. The stack size is twice
			/// the size of RuntimeObject, one for the value and one for the key.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setValue_forKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forKey);
			
			/// <summary>
			/// Takes one dictionary object, so the stack size is the size of a single
			/// RuntimeObject.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setValuesForKeysWithDictionary_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject dictionary);
		}
	}
}
