/*
 * Wraps one Objective-C object handle as a struct and sends it outputImage, the only message here
 * besides alloc. A non-null exception slot after the native call becomes a thrown
 * RuntimeException, and otherwise the returned pointer becomes a RuntimeObject.
 */
using System;

namespace NObjective.Proxies {

	[ProxyBaseClass(typeof(CIFilter))]
	public struct CICropAlphaFilter : IEquatable<CICropAlphaFilter> {

		internal RuntimeObject Handle;

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CICropAlphaFilter;

		public static implicit operator IntPtr (CICropAlphaFilter value) {
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CICropAlphaFilter value) {
			return value.Handle;
		}

		/// <summary>
		/// Two wrappers are equal when their handles match. Null or any other type, including other
		/// proxy structs, gives false.
		/// </summary>
		public override bool Equals (object value) {
			var temp = value as CICropAlphaFilter?;
			return temp != null && this.Handle == temp.Value.Handle;
		}

		public bool Equals (CICropAlphaFilter value) {
			return this.Handle == value.Handle;
		}

		public static bool operator ==(CICropAlphaFilter value1, CICropAlphaFilter value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(CICropAlphaFilter value1, CICropAlphaFilter value2) {
			return value1.Handle != value2.Handle;
		}

		public CICropAlphaFilter (IntPtr value) {
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// The result comes from alloc alone, before any init message.
		/// </summary>
		public static CICropAlphaFilter alloc () {
			return new CICropAlphaFilter(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// No arguments, so stackSize is zero; the exception is checked before the pointer is
		/// wrapped.
		/// </summary>
		public RuntimeObject outputImage () {
			RuntimeObject occuredException;
			var result0 = NativeMethods.outputImage (this, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result0);
		}

		internal static class CachedSelectors {
			public static readonly Selector outputImage = (Selector) "outputImage";
		}

		static class NativeMethods {
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
