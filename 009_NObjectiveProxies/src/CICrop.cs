/*
 * Proxies an Objective-C object held in Handle and offers alloc plus one message, outputImage,
 * with no arguments. A runtime exception from the send is rethrown, and otherwise the result
 * pointer is wrapped in a RuntimeObject.
 */
using System;

namespace NObjective.Proxies {

	[ProxyBaseClass(typeof(CIFilter))]
	public struct CICrop : IEquatable<CICrop> {

		internal RuntimeObject Handle;

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CICrop;

		public static implicit operator IntPtr (CICrop value) {
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CICrop value) {
			return value.Handle;
		}

		/// <summary>
		/// Handle equality decides the result; any other type or null gives false.
		/// </summary>
		public override bool Equals (object value) {
			var temp = value as CICrop?;
			return temp != null && this.Handle == temp.Value.Handle;
		}

		public bool Equals (CICrop value) {
			return this.Handle == value.Handle;
		}

		public static bool operator ==(CICrop value1, CICrop value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(CICrop value1, CICrop value2) {
			return value1.Handle != value2.Handle;
		}

		public CICrop (IntPtr value) {
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Wraps the pointer returned by alloc; no init message is sent.
		/// </summary>
		public static CICrop alloc () {
			return new CICrop(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Passes zero as stackSize since no arguments follow the selector.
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
