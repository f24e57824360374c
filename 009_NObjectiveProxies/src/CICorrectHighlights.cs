/*
 * Holds a single Objective-C object handle in a struct and sends it the argument-free outputImage
 * message through a native entry point. Any runtime exception from the send is thrown as a managed
 * exception, and otherwise the returned pointer is wrapped. Equality compares handles only.
 */
using System;

namespace NObjective.Proxies {

	[ProxyBaseClass(typeof(CIFilter))]
	public struct CICorrectHighlights : IEquatable<CICorrectHighlights> {

		internal RuntimeObject Handle;

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CICorrectHighlights;

		public static implicit operator IntPtr (CICorrectHighlights value) {
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CICorrectHighlights value) {
			return value.Handle;
		}

		/// <summary>
		/// A boxed value of a different proxy type fails the nullable cast, so it is never equal
		/// here.
		/// </summary>
		public override bool Equals (object value) {
			var temp = value as CICorrectHighlights?;
			return temp != null && this.Handle == temp.Value.Handle;
		}

		public bool Equals (CICorrectHighlights value) {
			return this.Handle == value.Handle;
		}

		public static bool operator ==(CICorrectHighlights value1, CICorrectHighlights value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(CICorrectHighlights value1, CICorrectHighlights value2) {
			return value1.Handle != value2.Handle;
		}

		public CICorrectHighlights (IntPtr value) {
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Only alloc is sent to ClassHandle, and no initialization follows.
		/// </summary>
		public static CICorrectHighlights alloc () {
			return new CICorrectHighlights(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// The exception slot is checked before the result is wrapped, so a failed send returns
		/// nothing.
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
