/*
 * Wraps a native object reference as a typed value. alloc sends the alloc selector to the cached
 * class handle. outputImage sends its cached selector to Handle through the native entry point; a
 * reported native exception is thrown as a RuntimeException, and otherwise the returned pointer is
 * wrapped. Handle is the only instance state, and the conversions and equality all read it.
 */
namespace NObjective.Proxies { 
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIBloom : System.IEquatable<CIBloom>  {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CIBloom value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CIBloom value) { return value.Handle; }
		/// <summary>
		/// A boxed CIBloom unboxes into the nullable. Null or any other type gives no value, so the
		/// result is false instead of an exception.
		/// </summary>
		public override bool Equals (object value) { var other = value as System.Nullable<CIBloom>; return other.HasValue && Handle == other.Value.Handle; }
		public bool Equals (CIBloom value) { return Handle == value.Handle; }
		public static bool operator == (CIBloom value1, CIBloom value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIBloom value1, CIBloom value2) { return value1.Handle != value2.Handle; }

		public CIBloom (nint value)
		{ Handle = new RuntimeObject (value); }

		
		public static CIBloom alloc () { return new CIBloom (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		
		///<summary>Wraps the -outputImage method.</summary>
		public RuntimeObject outputImage () { RuntimeObject exception; var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out exception, 0); if (exception != RuntimeObject.Null) { throw  RuntimeException.Create(exception); } return new RuntimeObject (result); }

		public static readonly RuntimeClass ClassHandle = NObjective.Proxies.QuartzCoreCachedClasses.CIBloom;
		
		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}
		
		static class NativeMethods {
			
			/// <summary>
			/// The message takes no arguments, so the wrapper passes 0 as the stack size.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
