/*
 * Wraps a native motion-blur filter handle and forwards three messages:
 * accumulate::minRadius:factor:, blur:pass: and outputImage. Each one uses the same shared send
 * entry point, with the receiver handle, a cached selector, an exception out slot and the summed
 * byte size of its extra arguments. A reported native exception is thrown through
 * RuntimeException.Create before any result is used. The struct also offers implicit conversions
 * to IntPtr and RuntimeObject, equality by handle, and alloc on the cached class.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof (CIFilter))]
	public struct CIAxialMotionBlur : IEquatable<CIAxialMotionBlur> {
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIAxialMotionBlur value) { 
			return (IntPtr) value.Handle;
		}
		public static implicit operator RuntimeObject (CIAxialMotionBlur value) {
			return value.Handle;
		}
		public override bool Equals (object value) {
			var valueAsValueType = value as CIAxialMotionBlur?;
			return valueAsValueType.HasValue && Handle == valueAsValueType.Value.Handle;
		}
		public bool Equals (CIAxialMotionBlur value) {
			return Handle == value.Handle;
		}
		public static bool operator == (CIAxialMotionBlur value1, CIAxialMotionBlur value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (CIAxialMotionBlur value1, CIAxialMotionBlur value2) {
			return value1.Handle != value2.Handle;
		}
		public CIAxialMotionBlur (IntPtr value) {
			Handle = new RuntimeObject (value);
		}
		public static CIAxialMotionBlur alloc () {
			return new CIAxialMotionBlur (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIAxialMotionBlur;
		/// <summary>
		/// Selectors are created once per type and shared by every call.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector accumulate__minRadius_factor_ = (Selector) "accumulate::minRadius:factor:";
			public static readonly Selector blur_pass_ = (Selector) "blur:pass:";
			public static readonly Selector outputImage = (Selector) "outputImage";
		}
		static class NativeMethods {
			/// <summary>
			/// Each extern maps one message shape onto the same native routine, so the declared
			/// parameters must match the selector's argument order.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr accumulate__minRadius_factor_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject accumulate, RuntimeObject unnamedParameter, float minRadius, float factor);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr blur_pass_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject blur, Int32 pass);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		public unsafe RuntimeObject accumulate__minRadius_factor_ (RuntimeObject accumulate, RuntimeObject unnamedParameter, float minRadius, float factor) {
			RuntimeObject occurredException;
			// The size is two object handles plus two 4-byte floats, in the same order as the
			// arguments passed after it.
			var ___result = NativeMethods.accumulate__minRadius_factor_ (Handle, CachedSelectors.accumulate__minRadius_factor_, out occurredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + 4 + 4, accumulate, unnamedParameter, minRadius, factor);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create (occurredException);
			return new RuntimeObject (___result);
		}
		public unsafe RuntimeObject blur_pass_ (RuntimeObject blur, Int32 pass) {
			RuntimeObject occurredException;
			// One object plus a 4-byte Int32. For example, with an 8-byte RuntimeObject the total
			// is 8 + 4 = 12.
			var ___result = NativeMethods.blur_pass_ (Handle, CachedSelectors.blur_pass_, out occurredException, sizeof (RuntimeObject) + 4, blur, pass);
			// The exception check comes before wrapping, so a failed send never returns a value.
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create (occurredException);
			return new RuntimeObject (___result);
		}
		public RuntimeObject outputImage () {
			RuntimeObject occurredException;
			// Zero extra bytes, since outputImage takes no arguments.
			var ___result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create (occurredException);
			return new RuntimeObject (___result);
		}
	}
}
