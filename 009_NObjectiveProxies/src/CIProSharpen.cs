/*
 * Wraps a native filter object so managed code can allocate it, compare it by handle, and ask for
 * its outputImage. The message goes through the native objc_msgSend_eh2 export with an out
 * exception slot. A non-null exception becomes a thrown RuntimeException, and otherwise the
 * returned pointer is wrapped.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIProSharpen : IEquatable<CIProSharpen> {
		internal RuntimeObject Handle;

		/// <summary>
		/// Converts through RuntimeObject's own nint conversion, so the value is the raw handle.
		/// </summary>
		public static implicit operator nint (CIProSharpen value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CIProSharpen value) { return value.Handle; }

		public override bool Equals (object value) { var castValue = value as CIProSharpen?; return castValue.HasValue && Handle == castValue.Value.Handle; }
		public bool Equals (CIProSharpen value) { return Handle == value.Handle; }

		public static bool operator == (CIProSharpen value1, CIProSharpen value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIProSharpen value1, CIProSharpen value2) { return value1.Handle != value2.Handle; }

		public CIProSharpen (nint value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIProSharpen;

		public static CIProSharpen alloc () {
			return new CIProSharpen (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public RuntimeObject outputImage () {
			RuntimeObject occuredException;
			// The native call returns a raw nint; it is wrapped on the way out, so callers never
			// see the bare pointer.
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
