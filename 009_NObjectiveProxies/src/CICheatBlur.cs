/*
 * Holds a native filter object in Handle and forwards two messages. alloc goes to the cached class
 * handle and returns the new pointer as a typed value. outputImage goes to Handle and returns the
 * result as a new RuntimeObject, unless the native side reports an exception, which is then thrown
 * as a RuntimeException.
 */
namespace NObjective.Proxies { 
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CICheatBlur : System.IEquatable<CICheatBlur>  {
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Yields the raw pointer from Handle, so the value can be passed straight to native calls
		/// that take one.
		/// </summary>
		public static implicit operator nint (CICheatBlur value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CICheatBlur value) { return value.Handle; }
		public override bool Equals (object value) { var other = value as System.Nullable<CICheatBlur>; return other.HasValue && Handle == other.Value.Handle; }
		public bool Equals (CICheatBlur value) { return Handle == value.Handle; }
		public static bool operator == (CICheatBlur value1, CICheatBlur value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CICheatBlur value1, CICheatBlur value2) { return value1.Handle != value2.Handle; }

		public CICheatBlur (nint value)
		{ Handle = new RuntimeObject (value); }

		
		public static CICheatBlur alloc () { return new CICheatBlur (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		
		///<summary>Wraps the -outputImage method.</summary>
		public RuntimeObject outputImage () { RuntimeObject exception; var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out exception, 0); if (exception != RuntimeObject.Null) { throw  RuntimeException.Create(exception); } return new RuntimeObject (result); }

		public static readonly RuntimeClass ClassHandle = NObjective.Proxies.QuartzCoreCachedClasses.CICheatBlur;
		
		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}
		
		static class NativeMethods {
			
			/// <summary>
			/// outputImage passes 0 for the stack size, as no arguments follow the selector.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
