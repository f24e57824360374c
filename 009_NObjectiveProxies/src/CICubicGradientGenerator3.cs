/*
 * Wraps a single Objective-C object handle as a struct and forwards the argument-free outputImage
 * message to it. The native call fills an exception slot, which is rethrown when non-null, and
 * otherwise the result pointer is wrapped. The conversions, Equals and both operators all work
 * only through Handle.
 */
using System;

namespace NObjective.Proxies {

	[ProxyBaseClass(typeof(CIFilter))]
	public struct CICubicGradientGenerator3 : IEquatable<CICubicGradientGenerator3> {

		internal RuntimeObject Handle;

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CICubicGradientGenerator3;

		public static implicit operator IntPtr (CICubicGradientGenerator3 value) {
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CICubicGradientGenerator3 value) {
			return value.Handle;
		}

		/// <summary>
		/// Null and values of any other type, including other proxies around the same handle,
		/// compare unequal.
		/// </summary>
		public override bool Equals (object value) {
			var temp = value as CICubicGradientGenerator3?;
			return temp != null && this.Handle == temp.Value.Handle;
		}

		public bool Equals (CICubicGradientGenerator3 value) {
			return this.Handle == value.Handle;
		}

		public static bool operator ==(CICubicGradientGenerator3 value1, CICubicGradientGenerator3 value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(CICubicGradientGenerator3 value1, CICubicGradientGenerator3 value2) {
			return value1.Handle != value2.Handle;
		}

		public CICubicGradientGenerator3 (IntPtr value) {
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Sends only alloc to the class object, with no initialization afterward.
		/// </summary>
		public static CICubicGradientGenerator3 alloc () {
			return new CICubicGradientGenerator3(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// outputImage has no arguments, so the byte count passed as stackSize is zero.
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
