/*
 * Wraps a native filter object so it can be allocated through the cached class handle and asked
 * for its output image. The only instance state is Handle, which the conversions, the equality
 * members and the outputImage call all use. outputImage turns a reported native exception into a
 * thrown RuntimeException.
 */
namespace NObjective.Proxies { 
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CICheapMorphology : System.IEquatable<CICheapMorphology>  {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CICheapMorphology value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CICheapMorphology value) { return value.Handle; }
		public override bool Equals (object value) { var other = value as System.Nullable<CICheapMorphology>; return other.HasValue && Handle == other.Value.Handle; }
		public bool Equals (CICheapMorphology value) { return Handle == value.Handle; }
		/// <summary>
		/// Compares the wrapped object references only, so two values are equal exactly when their
		/// Handles are.
		/// </summary>
		public static bool operator == (CICheapMorphology value1, CICheapMorphology value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CICheapMorphology value1, CICheapMorphology value2) { return value1.Handle != value2.Handle; }

		public CICheapMorphology (nint value)
		{ Handle = new RuntimeObject (value); }

		
		public static CICheapMorphology alloc () { return new CICheapMorphology (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		
		///<summary>Wraps the -outputImage method.</summary>
		public RuntimeObject outputImage () { RuntimeObject exception; var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out exception, 0); if (exception != RuntimeObject.Null) { throw  RuntimeException.Create(exception); } return new RuntimeObject (result); }

		/// <summary>
		/// Set once from the shared class cache and read by alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = NObjective.Proxies.QuartzCoreCachedClasses.CICheapMorphology;
		
		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}
		
		static class NativeMethods {
			
			/// <summary>
			/// Called with a stack size of 0, because outputImage passes no arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
