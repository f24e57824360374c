/*
 * Wraps a native filter object. alloc obtains a new instance from the cached class handle.
 * outputImage sends a cached selector to Handle, throws a reported native exception as a
 * RuntimeException, and otherwise wraps the returned pointer. Equality and both implicit
 * conversions work from Handle alone, so two values whose Handles compare equal are equal.
 */
namespace NObjective.Proxies { 
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIBumpDistortion : System.IEquatable<CIBumpDistortion>  {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CIBumpDistortion value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CIBumpDistortion value) { return value.Handle; }
		public override bool Equals (object value) { var other = value as System.Nullable<CIBumpDistortion>; return other.HasValue && Handle == other.Value.Handle; }
		public bool Equals (CIBumpDistortion value) { return Handle == value.Handle; }
		public static bool operator == (CIBumpDistortion value1, CIBumpDistortion value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIBumpDistortion value1, CIBumpDistortion value2) { return value1.Handle != value2.Handle; }

		public CIBumpDistortion (nint value)
		{ Handle = new RuntimeObject (value); }

		
		public static CIBumpDistortion alloc () { return new CIBumpDistortion (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		
		///<summary>Wraps the -outputImage method.</summary>
		public RuntimeObject outputImage () { RuntimeObject exception; var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out exception, 0); if (exception != RuntimeObject.Null) { throw  RuntimeException.Create(exception); } return new RuntimeObject (result); }

		public static readonly RuntimeClass ClassHandle = NObjective.Proxies.QuartzCoreCachedClasses.CIBumpDistortion;
		
		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}
		
		static class NativeMethods {
			
			/// <summary>
			/// The stack size is 0 because the message carries nothing beyond receiver and
			/// selector.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
