/*
 * Presents a native filter object as a typed value. alloc sends the alloc selector to the cached
 * class handle and wraps the pointer. outputImage sends its cached selector to Handle; it raises a
 * RuntimeException when the native side reports one and otherwise returns a new RuntimeObject.
 */
namespace NObjective.Proxies { 
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CICheapBlur : System.IEquatable<CICheapBlur>  {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CICheapBlur value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CICheapBlur value) { return value.Handle; }
		/// <summary>
		/// Gives false for null or any other type, since the nullable conversion then has no value;
		/// otherwise it compares Handles.
		/// </summary>
		public override bool Equals (object value) { var other = value as System.Nullable<CICheapBlur>; return other.HasValue && Handle == other.Value.Handle; }
		public bool Equals (CICheapBlur value) { return Handle == value.Handle; }
		public static bool operator == (CICheapBlur value1, CICheapBlur value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CICheapBlur value1, CICheapBlur value2) { return value1.Handle != value2.Handle; }

		public CICheapBlur (nint value)
		{ Handle = new RuntimeObject (value); }

		
		public static CICheapBlur alloc () { return new CICheapBlur (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		
		///<summary>Wraps the -outputImage method.</summary>
		public RuntimeObject outputImage () { RuntimeObject exception; var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out exception, 0); if (exception != RuntimeObject.Null) { throw  RuntimeException.Create(exception); } return new RuntimeObject (result); }

		public static readonly RuntimeClass ClassHandle = NObjective.Proxies.QuartzCoreCachedClasses.CICheapBlur;
		
		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}
		
		static class NativeMethods {
			
			/// <summary>
			/// No message arguments follow the selector, so the stack size passed is 0.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
