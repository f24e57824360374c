/*
 * Proxies a native blur filter and exposes two of its messages: the four-argument accumulate
 * selector and outputImage. Calls go through the shared native send routine with a cached selector
 * and a byte count for the trailing arguments. A non-null exception slot becomes a thrown managed
 * exception. Otherwise the raw result pointer is wrapped as a RuntimeObject. Conversions,
 * handle-based equality and alloc are the same as in the other proxies.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof (CIFilter))]
	public struct CIAxialBlur : IEquatable<CIAxialBlur> {
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIAxialBlur value) { 
			return (IntPtr) value.Handle;
		}
		public static implicit operator RuntimeObject (CIAxialBlur value) {
			return value.Handle;
		}
		public override bool Equals (object value) {
			var valueAsValueType = value as CIAxialBlur?;
			return valueAsValueType.HasValue && Handle == valueAsValueType.Value.Handle;
		}
		public bool Equals (CIAxialBlur value) {
			return Handle == value.Handle;
		}
		public static bool operator == (CIAxialBlur value1, CIAxialBlur value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (CIAxialBlur value1, CIAxialBlur value2) {
			return value1.Handle != value2.Handle;
		}
		public CIAxialBlur (IntPtr value) {
			Handle = new RuntimeObject (value);
		}
		public static CIAxialBlur alloc () {
			return new CIAxialBlur (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIAxialBlur;
		internal static class CachedSelectors {
			/// <summary>
			/// The selector has four colons, two of them unlabeled, which matches the four
			/// arguments: accumulate, the unnamed object, minRadius and factor.
			/// </summary>
			public static readonly Selector accumulate__minRadius_factor_ = (Selector) "accumulate::minRadius:factor:";
			public static readonly Selector outputImage = (Selector) "outputImage";
		}
		static class NativeMethods {
			/// <summary>
			/// The floats go out as 4-byte values, in the same order as the selector parts.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr accumulate__minRadius_factor_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject accumulate, RuntimeObject unnamedParameter, float minRadius, float factor);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		public unsafe RuntimeObject accumulate__minRadius_factor_ (RuntimeObject accumulate, RuntimeObject unnamedParameter, float minRadius, float factor) {
			RuntimeObject occurredException;
			// Two object sizes plus 4 plus 4. For example, if a RuntimeObject took 8 bytes, this
			// would be 8 + 8 + 4 + 4 = 24.
			var ___result = NativeMethods.accumulate__minRadius_factor_ (Handle, CachedSelectors.accumulate__minRadius_factor_, out occurredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + 4 + 4, accumulate, unnamedParameter, minRadius, factor);
			// When the native side reports an exception, it is converted and thrown, and the
			// result is not wrapped.
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create (occurredException);
			return new RuntimeObject (___result);
		}
		public RuntimeObject outputImage () {
			RuntimeObject occurredException;
			// No arguments follow the selector, so the size is 0.
			var ___result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create (occurredException);
			return new RuntimeObject (___result);
		}
	}
}
