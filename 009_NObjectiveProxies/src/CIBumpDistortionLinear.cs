/*
 * Wraps a native filter object in a typed value whose only state is Handle. alloc sends the alloc
 * selector to the cached class. outputImage sends its cached selector to Handle through the shared
 * native entry point; it throws a RuntimeException built from any reported exception and otherwise
 * returns the pointer as a new RuntimeObject.
 */
namespace NObjective.Proxies { 
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIBumpDistortionLinear : System.IEquatable<CIBumpDistortionLinear>  {
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Converts Handle so the value can be passed wherever a raw native pointer is expected.
		/// </summary>
		public static implicit operator nint (CIBumpDistortionLinear value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CIBumpDistortionLinear value) { return value.Handle; }
		/// <summary>
		/// Unboxing through the nullable type makes null and other types yield false instead of
		/// throwing. A match then compares Handles with the RuntimeObject operator.
		/// </summary>
		public override bool Equals (object value) { var other = value as System.Nullable<CIBumpDistortionLinear>; return other.HasValue && Handle == other.Value.Handle; }
		public bool Equals (CIBumpDistortionLinear value) { return Handle == value.Handle; }
		public static bool operator == (CIBumpDistortionLinear value1, CIBumpDistortionLinear value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIBumpDistortionLinear value1, CIBumpDistortionLinear value2) { return value1.Handle != value2.Handle; }

		public CIBumpDistortionLinear (nint value)
		{ Handle = new RuntimeObject (value); }

		
		public static CIBumpDistortionLinear alloc () { return new CIBumpDistortionLinear (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		
		///<summary>Wraps the -outputImage method.</summary>
		public RuntimeObject outputImage () { RuntimeObject exception; var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out exception, 0); if (exception != RuntimeObject.Null) { throw  RuntimeException.Create(exception); } return new RuntimeObject (result); }

		public static readonly RuntimeClass ClassHandle = NObjective.Proxies.QuartzCoreCachedClasses.CIBumpDistortionLinear;
		
		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}
		
		static class NativeMethods {
			
			/// <summary>
			/// The outputImage wrapper passes 0 here because the message has no arguments after the
			/// selector.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
