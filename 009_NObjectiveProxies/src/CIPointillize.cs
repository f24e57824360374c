/*
 * Holds a native filter object by handle with value-style equality and implicit conversions to
 * nint and RuntimeObject. alloc creates an instance through the cached class handle. outputImage
 * sends a cached selector through the native export and rethrows a reported exception object as a
 * RuntimeException.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIPointillize : IEquatable<CIPointillize> {
		internal RuntimeObject Handle;

		public static implicit operator nint (CIPointillize value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CIPointillize value) { return value.Handle; }

		public override bool Equals (object value) { var castValue = value as CIPointillize?; return castValue.HasValue && Handle == castValue.Value.Handle; }
		public bool Equals (CIPointillize value) { return Handle == value.Handle; }

		public static bool operator == (CIPointillize value1, CIPointillize value2) { return value1.Handle == value2.Handle; }
		/// <summary>
		/// This compares only the wrapped handles. It gives the same answer as Equals and is the
		/// negation of ==.
		/// </summary>
		public static bool operator != (CIPointillize value1, CIPointillize value2) { return value1.Handle != value2.Handle; }

		public CIPointillize (nint value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIPointillize;

		public static CIPointillize alloc () {
			return new CIPointillize (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public RuntimeObject outputImage () {
			RuntimeObject occuredException;
			// The receiver is the instance Handle; ___stackSize stays 0 because no arguments
			// follow.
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
