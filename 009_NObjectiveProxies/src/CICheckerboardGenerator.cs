/*
 * Wraps a native filter object as a typed value with Handle as its only state. alloc gets a new
 * object by sending the alloc selector to the cached class handle. outputImage sends its cached
 * selector to Handle; it rethrows a native exception as a RuntimeException and otherwise wraps the
 * returned pointer in a new RuntimeObject.
 */
namespace NObjective.Proxies { 
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CICheckerboardGenerator : System.IEquatable<CICheckerboardGenerator>  {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CICheckerboardGenerator value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CICheckerboardGenerator value) { return value.Handle; }
		/// <summary>
		/// Null or a boxed value of another type leaves the nullable empty, so the result is false.
		/// A boxed CICheckerboardGenerator is compared by Handle.
		/// </summary>
		public override bool Equals (object value) { var other = value as System.Nullable<CICheckerboardGenerator>; return other.HasValue && Handle == other.Value.Handle; }
		public bool Equals (CICheckerboardGenerator value) { return Handle == value.Handle; }
		public static bool operator == (CICheckerboardGenerator value1, CICheckerboardGenerator value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CICheckerboardGenerator value1, CICheckerboardGenerator value2) { return value1.Handle != value2.Handle; }

		public CICheckerboardGenerator (nint value)
		{ Handle = new RuntimeObject (value); }

		
		public static CICheckerboardGenerator alloc () { return new CICheckerboardGenerator (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		
		///<summary>Wraps the -outputImage method.</summary>
		public RuntimeObject outputImage () { RuntimeObject exception; var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out exception, 0); if (exception != RuntimeObject.Null) { throw  RuntimeException.Create(exception); } return new RuntimeObject (result); }

		public static readonly RuntimeClass ClassHandle = NObjective.Proxies.QuartzCoreCachedClasses.CICheckerboardGenerator;
		
		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}
		
		static class NativeMethods {
			
			/// <summary>
			/// The stack size is 0 here because the call carries only receiver and selector.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
