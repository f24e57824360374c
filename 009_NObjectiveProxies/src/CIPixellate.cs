/*
 * Gives a native filter object a typed managed wrapper that is compared by handle and converts
 * implicitly to nint or RuntimeObject. Creation goes through alloc on the cached class handle.
 * Reading outputImage sends a cached selector through a native export and turns a reported
 * exception into a thrown RuntimeException.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIPixellate : IEquatable<CIPixellate> {
		internal RuntimeObject Handle;

		public static implicit operator nint (CIPixellate value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CIPixellate value) { return value.Handle; }

		public override bool Equals (object value) { var castValue = value as CIPixellate?; return castValue.HasValue && Handle == castValue.Value.Handle; }
		public bool Equals (CIPixellate value) { return Handle == value.Handle; }

		public static bool operator == (CIPixellate value1, CIPixellate value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIPixellate value1, CIPixellate value2) { return value1.Handle != value2.Handle; }

		public CIPixellate (nint value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIPixellate;

		public static CIPixellate alloc () {
			return new CIPixellate (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public RuntimeObject outputImage () {
			RuntimeObject occuredException;
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException);
			// A non-null exception object means the call failed, so the method throws and never
			// wraps result.
			if (occuredException != RuntimeObject.Null) { throw RuntimeException.Create (occuredException); }
			return new RuntimeObject (result);
		}

		internal static class CachedSelectors {
			/// <summary>
			/// The static readonly initializer runs once for the type, so every call reuses this
			/// Selector instead of converting the string again.
			/// </summary>
			public static readonly Selector outputImage = (Selector) "outputImage";

		}
		static class NativeMethods {
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
		}
	}
}
