/*
 * Exposes a native filter object as a typed value. New instances come from alloc on the cached
 * class handle. outputImage forwards to the native object and turns a native exception into a
 * thrown RuntimeException. The selectors and the class handle are static and shared by all
 * instances, while Handle is the only per-value state.
 */
namespace NObjective.Proxies { 
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIBurnBlendMode : System.IEquatable<CIBurnBlendMode>  {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CIBurnBlendMode value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CIBurnBlendMode value) { return value.Handle; }
		public override bool Equals (object value) { var other = value as System.Nullable<CIBurnBlendMode>; return other.HasValue && Handle == other.Value.Handle; }
		public bool Equals (CIBurnBlendMode value) { return Handle == value.Handle; }
		/// <summary>
		/// Equality is identity of the wrapped object: only the Handles are compared, not any
		/// filter settings.
		/// </summary>
		public static bool operator == (CIBurnBlendMode value1, CIBurnBlendMode value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIBurnBlendMode value1, CIBurnBlendMode value2) { return value1.Handle != value2.Handle; }

		public CIBurnBlendMode (nint value)
		{ Handle = new RuntimeObject (value); }

		
		public static CIBurnBlendMode alloc () { return new CIBurnBlendMode (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		
		///<summary>Wraps the -outputImage method.</summary>
		public RuntimeObject outputImage () { RuntimeObject exception; var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out exception, 0); if (exception != RuntimeObject.Null) { throw  RuntimeException.Create(exception); } return new RuntimeObject (result); }

		public static readonly RuntimeClass ClassHandle = NObjective.Proxies.QuartzCoreCachedClasses.CIBurnBlendMode;
		
		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}
		
		static class NativeMethods {
			
			/// <summary>
			/// outputImage passes 0 for the stack size, matching this signature's lack of extra
			/// arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
