/*
 * Typed wrapper over a native filter object. It forwards two messages, forcePromise: and
 * outputImage, through one native send routine. Each call passes the receiver handle, a cached
 * selector, an out slot for an exception and the byte size of the extra arguments. A reported
 * exception is rethrown as a managed exception. Otherwise the returned pointer is wrapped as a
 * RuntimeObject. Equality and alloc behave as in the other proxy structs.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof (CIFilter))]
	public struct CIAutoBlackPointWhitePoint : IEquatable<CIAutoBlackPointWhitePoint> {
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIAutoBlackPointWhitePoint value) { 
			return (IntPtr) value.Handle;
		}
		public static implicit operator RuntimeObject (CIAutoBlackPointWhitePoint value) {
			return value.Handle;
		}
		public override bool Equals (object value) {
			var valueAsValueType = value as CIAutoBlackPointWhitePoint?;
			return valueAsValueType.HasValue && Handle == valueAsValueType.Value.Handle;
		}
		public bool Equals (CIAutoBlackPointWhitePoint value) {
			return Handle == value.Handle;
		}
		public static bool operator == (CIAutoBlackPointWhitePoint value1, CIAutoBlackPointWhitePoint value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (CIAutoBlackPointWhitePoint value1, CIAutoBlackPointWhitePoint value2) {
			return value1.Handle != value2.Handle;
		}
		public CIAutoBlackPointWhitePoint (IntPtr value) {
			Handle = new RuntimeObject (value);
		}
		public static CIAutoBlackPointWhitePoint alloc () {
			return new CIAutoBlackPointWhitePoint (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIAutoBlackPointWhitePoint;
		/// <summary>
		/// Each selector is built once from its string, so calls reuse it instead of converting
		/// text every time.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector forcePromise_ = (Selector) "forcePromise:";
			public static readonly Selector outputImage = (Selector) "outputImage";
		}
		static class NativeMethods {
			/// <summary>
			/// Both externs bind the same entry point, and each declares the argument list its
			/// message needs.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr forcePromise_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject promise);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		public unsafe RuntimeObject forcePromise_ (RuntimeObject promise) {
			RuntimeObject occurredException;
			// The size argument covers the single object argument. sizeof on a struct type needs
			// the unsafe context.
			var ___result = NativeMethods.forcePromise_ (Handle, CachedSelectors.forcePromise_, out occurredException, sizeof (RuntimeObject), promise);
			// Any exception reported by the native side wins over the result, which is then
			// discarded.
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create (occurredException);
			return new RuntimeObject (___result);
		}
		public RuntimeObject outputImage () {
			RuntimeObject occurredException;
			// Zero bytes, because outputImage takes no arguments beyond the receiver and selector.
			var ___result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create (occurredException);
			return new RuntimeObject (___result);
		}
	}
}
