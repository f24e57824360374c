/*
 * Gives a native filter object a typed wrapper. It can be allocated through the cached class
 * handle, compared by handle identity, and asked for outputImage. The call goes through the
 * objc_msgSend_eh2 export, which returns a pointer and reports any exception through an out
 * parameter. The wrapper rethrows that exception as a RuntimeException.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIProSharpeningEdgesDisplay : IEquatable<CIProSharpeningEdgesDisplay> {
		internal RuntimeObject Handle;

		public static implicit operator nint (CIProSharpeningEdgesDisplay value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CIProSharpeningEdgesDisplay value) { return value.Handle; }

		/// <summary>
		/// A boxed value of this type unwraps to the same handle comparison as the typed overload
		/// below. Any other object gives false.
		/// </summary>
		public override bool Equals (object value) { var castValue = value as CIProSharpeningEdgesDisplay?; return castValue.HasValue && Handle == castValue.Value.Handle; }
		public bool Equals (CIProSharpeningEdgesDisplay value) { return Handle == value.Handle; }

		public static bool operator == (CIProSharpeningEdgesDisplay value1, CIProSharpeningEdgesDisplay value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIProSharpeningEdgesDisplay value1, CIProSharpeningEdgesDisplay value2) { return value1.Handle != value2.Handle; }

		public CIProSharpeningEdgesDisplay (nint value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIProSharpeningEdgesDisplay;

		public static CIProSharpeningEdgesDisplay alloc () {
			return new CIProSharpeningEdgesDisplay (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public RuntimeObject outputImage () {
			RuntimeObject occuredException;
			// ___stackSize defaults to 0 because outputImage takes no arguments after the
			// selector.
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException);
			if (occuredException != RuntimeObject.Null) { throw RuntimeException.Create (occuredException); }
			return new RuntimeObject (result);
		}

		internal static class CachedSelectors {
			public static readonly Selector outputImage = (Selector) "outputImage";

		}
		static class NativeMethods {
			/// <summary>
			/// The same native export is declared with the exact managed signature of this call,
			/// including the out exception slot.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
		}
	}
}
