/*
 * Wraps a native filter object by handle so managed code can allocate it, compare it, and read
 * outputImage. alloc goes through the cached class handle. outputImage sends a cached selector
 * through the native export and converts a reported exception object into a thrown
 * RuntimeException before wrapping the result.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIPseudoMedian : IEquatable<CIPseudoMedian> {
		internal RuntimeObject Handle;

		public static implicit operator nint (CIPseudoMedian value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CIPseudoMedian value) { return value.Handle; }

		public override bool Equals (object value) { var castValue = value as CIPseudoMedian?; return castValue.HasValue && Handle == castValue.Value.Handle; }
		public bool Equals (CIPseudoMedian value) { return Handle == value.Handle; }

		public static bool operator == (CIPseudoMedian value1, CIPseudoMedian value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIPseudoMedian value1, CIPseudoMedian value2) { return value1.Handle != value2.Handle; }

		/// <summary>
		/// Any pointer is accepted, including zero; nothing checks that it refers to an object of
		/// this class.
		/// </summary>
		public CIPseudoMedian (nint value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIPseudoMedian;

		public static CIPseudoMedian alloc () {
			return new CIPseudoMedian (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public RuntimeObject outputImage () {
			RuntimeObject occuredException;
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException);
			// The check comes before the result is wrapped, so a failed call never returns a
			// value.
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
