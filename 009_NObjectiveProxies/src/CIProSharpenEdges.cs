/*
 * Provides a typed handle wrapper for a native filter object. Values are created with alloc or
 * from an existing pointer. outputImage sends a cached selector through the shared native export.
 * Equality, hashing-free comparison and the conversions all use only the wrapped handle.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIProSharpenEdges : IEquatable<CIProSharpenEdges> {
		internal RuntimeObject Handle;

		public static implicit operator nint (CIProSharpenEdges value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CIProSharpenEdges value) { return value.Handle; }

		public override bool Equals (object value) { var castValue = value as CIProSharpenEdges?; return castValue.HasValue && Handle == castValue.Value.Handle; }
		public bool Equals (CIProSharpenEdges value) { return Handle == value.Handle; }

		public static bool operator == (CIProSharpenEdges value1, CIProSharpenEdges value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIProSharpenEdges value1, CIProSharpenEdges value2) { return value1.Handle != value2.Handle; }

		public CIProSharpenEdges (nint value) { Handle = new RuntimeObject (value); }

		/// <summary>
		/// The class handle comes from a shared cache and is read once when this type is first
		/// used. alloc depends on it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIProSharpenEdges;

		public static CIProSharpenEdges alloc () {
			return new CIProSharpenEdges (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public RuntimeObject outputImage () {
			RuntimeObject occuredException;
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException);
			// The exception object is filled in by the native side. Any non-null value aborts the
			// method with the created RuntimeException.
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
