/*
 * Wraps a native object handle in a typed value so filter calls can be sent to it from managed
 * code. alloc sends the alloc selector to the cached class handle and wraps the pointer that comes
 * back. outputImage sends its cached selector through the native message entry point and rethrows
 * any reported exception object as a RuntimeException. Equality and both implicit conversions look
 * only at the wrapped handle, so two values are equal exactly when they hold the same handle.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIPinLightBlendMode : IEquatable<CIPinLightBlendMode> {
		internal RuntimeObject Handle;

		public static implicit operator nint (CIPinLightBlendMode value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CIPinLightBlendMode value) { return value.Handle; }

		/// <summary>
		/// The nullable cast yields no value for null or for any other boxed type, so this overload
		/// returns false in those cases instead of throwing.
		/// </summary>
		public override bool Equals (object value) { var castValue = value as CIPinLightBlendMode?; return castValue.HasValue && Handle == castValue.Value.Handle; }
		public bool Equals (CIPinLightBlendMode value) { return Handle == value.Handle; }

		public static bool operator == (CIPinLightBlendMode value1, CIPinLightBlendMode value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIPinLightBlendMode value1, CIPinLightBlendMode value2) { return value1.Handle != value2.Handle; }

		public CIPinLightBlendMode (nint value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIPinLightBlendMode;

		public static CIPinLightBlendMode alloc () {
			return new CIPinLightBlendMode (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public RuntimeObject outputImage () {
			RuntimeObject occuredException;
			// No arguments follow the selector, so ___stackSize keeps its default of 0.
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
