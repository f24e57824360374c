/*
 * Lets managed code hold and compare a native filter object by its handle, create one with alloc,
 * and read its outputImage. The outputImage call goes through the native objc_msgSend_eh2 export,
 * which reports an exception through an out parameter. The wrapper checks that value and throws
 * RuntimeException.Create's result before it wraps any return value.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIPixelZoom : IEquatable<CIPixelZoom> {
		internal RuntimeObject Handle;

		public static implicit operator nint (CIPixelZoom value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CIPixelZoom value) { return value.Handle; }

		public override bool Equals (object value) { var castValue = value as CIPixelZoom?; return castValue.HasValue && Handle == castValue.Value.Handle; }
		public bool Equals (CIPixelZoom value) { return Handle == value.Handle; }

		public static bool operator == (CIPixelZoom value1, CIPixelZoom value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIPixelZoom value1, CIPixelZoom value2) { return value1.Handle != value2.Handle; }

		/// <summary>
		/// Only wraps the pointer in a new RuntimeObject; the constructor sends no message and
		/// makes no check.
		/// </summary>
		public CIPixelZoom (nint value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIPixelZoom;

		public static CIPixelZoom alloc () {
			return new CIPixelZoom (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public RuntimeObject outputImage () {
			RuntimeObject occuredException;
			// The native side fills occuredException instead of letting the exception cross into
			// managed code, so the check on the next line is the only failure signal.
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException);
			if (occuredException != RuntimeObject.Null) { throw RuntimeException.Create (occuredException); }
			return new RuntimeObject (result);
		}

		internal static class CachedSelectors {
			public static readonly Selector outputImage = (Selector) "outputImage";

		}
		static class NativeMethods {
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
		}
	}
}
