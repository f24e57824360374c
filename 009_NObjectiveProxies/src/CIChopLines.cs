/*
 * Wraps a native filter object. alloc obtains a new instance from the cached class handle.
 * outputImage forwards to Handle; it throws a RuntimeException built from any reported native
 * exception and otherwise returns the pointer as a new RuntimeObject. Equality and conversions
 * depend on Handle alone.
 */
namespace NObjective.Proxies { 
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIChopLines : System.IEquatable<CIChopLines>  {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CIChopLines value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CIChopLines value) { return value.Handle; }
		/// <summary>
		/// Null or an unrelated boxed type gives an empty nullable and so false, rather than a cast
		/// exception.
		/// </summary>
		public override bool Equals (object value) { var other = value as System.Nullable<CIChopLines>; return other.HasValue && Handle == other.Value.Handle; }
		public bool Equals (CIChopLines value) { return Handle == value.Handle; }
		public static bool operator == (CIChopLines value1, CIChopLines value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIChopLines value1, CIChopLines value2) { return value1.Handle != value2.Handle; }

		public CIChopLines (nint value)
		{ Handle = new RuntimeObject (value); }

		
		public static CIChopLines alloc () { return new CIChopLines (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		
		///<summary>Wraps the -outputImage method.</summary>
		public RuntimeObject outputImage () { RuntimeObject exception; var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out exception, 0); if (exception != RuntimeObject.Null) { throw  RuntimeException.Create(exception); } return new RuntimeObject (result); }

		/// <summary>
		/// Static readonly, so it is read from the shared class cache once and then reused by
		/// alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = NObjective.Proxies.QuartzCoreCachedClasses.CIChopLines;
		
		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}
		
		static class NativeMethods {
			
			/// <summary>
			/// The wrapper passes 0 as the stack size because outputImage takes no arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
