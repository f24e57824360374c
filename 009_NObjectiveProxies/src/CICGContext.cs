/*
 * Wraps a native context object so it can be allocated and then sent an options object to
 * initialize it. alloc gets a new instance from the cached class handle. initWithOptions_ is then
 * sent to that instance's Handle, with the size of one RuntimeObject as the stack size. Any
 * reported native exception is rethrown as a RuntimeException.
 */
namespace NObjective.Proxies { 
	[ProxyBaseClass(typeof(CIContext))]
	public struct CICGContext : System.IEquatable<CICGContext>  {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CICGContext value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CICGContext value) { return value.Handle; }
		public override bool Equals (object value) { var other = value as System.Nullable<CICGContext>; return other.HasValue && Handle == other.Value.Handle; }
		public bool Equals (CICGContext value) { return Handle == value.Handle; }
		public static bool operator == (CICGContext value1, CICGContext value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CICGContext value1, CICGContext value2) { return value1.Handle != value2.Handle; }

		public CICGContext (nint value)
		{ Handle = new RuntimeObject (value); }

		
		/// <summary>
		/// initWithOptions_ is an instance call, so it needs a Handle such as the one returned
		/// here.
		/// </summary>
		public static CICGContext alloc () { return new CICGContext (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		
		///<summary>Wraps the -initWithOptions: method.</summary>
		public unsafe RuntimeObject initWithOptions_ (RuntimeObject options) { RuntimeObject exception; var result = NativeMethods.initWithOptions_ (Handle, CachedSelectors.initWithOptions_, out exception, System.Runtime.InteropServices.Marshal.SizeOf (typeof (RuntimeObject)) , options); if (exception != RuntimeObject.Null) { throw  RuntimeException.Create(exception); } return new RuntimeObject (result); }

		public static readonly RuntimeClass ClassHandle = NObjective.Proxies.QuartzCoreCachedClasses.CICGContext;
		
		internal static class CachedSelectors {
			public static readonly Selector initWithOptions_ = "initWithOptions:";
		}
		
		static class NativeMethods {
			
			/// <summary>
			/// Returns the raw pointer, which the wrapper turns into a plain RuntimeObject rather
			/// than a CICGContext. A caller wanting the typed value casts it to nint and passes it
			/// to the constructor.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithOptions_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject options);
		}
	}
}
