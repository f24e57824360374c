/*
 * Proxy struct around a single Objective-C object handle that exposes alloc and the argument-free
 * outputImage message. The native send reports a runtime exception through an out slot, which is
 * rethrown, and otherwise the result is wrapped.
 */
using System;

namespace NObjective.Proxies {

	[ProxyBaseClass(typeof(CIFilter))]
	public struct CICrystallize : IEquatable<CICrystallize> {

		internal RuntimeObject Handle;

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CICrystallize;

		public static implicit operator IntPtr (CICrystallize value) {
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CICrystallize value) {
			return value.Handle;
		}

		/// <summary>
		/// The nullable as-cast makes null and every other type compare unequal.
		/// </summary>
		public override bool Equals (object value) {
			var temp = value as CICrystallize?;
			return temp != null && this.Handle == temp.Value.Handle;
		}

		public bool Equals (CICrystallize value) {
			return this.Handle == value.Handle;
		}

		public static bool operator ==(CICrystallize value1, CICrystallize value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(CICrystallize value1, CICrystallize value2) {
			return value1.Handle != value2.Handle;
		}

		public CICrystallize (IntPtr value) {
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Allocation only: the class object receives alloc and nothing initializes the result
		/// here.
		/// </summary>
		public static CICrystallize alloc () {
			return new CICrystallize(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// stackSize is zero, matching a selector without colons.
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
