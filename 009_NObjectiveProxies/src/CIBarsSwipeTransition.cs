/*
 * Typed handle wrapper for a native transition filter whose one forwarded message is outputImage.
 * The call sends the cached selector to the wrapped handle through the shared native routine, with
 * an out slot for any exception and no argument bytes. If the exception slot is filled, the
 * exception is thrown. Otherwise the returned pointer becomes a RuntimeObject. Equality compares
 * handles, and alloc asks the cached class object for a new instance pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof (CIFilter))]
	public struct CIBarsSwipeTransition : IEquatable<CIBarsSwipeTransition> {
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIBarsSwipeTransition value) { 
			return (IntPtr) value.Handle;
		}
		public static implicit operator RuntimeObject (CIBarsSwipeTransition value) {
			return value.Handle;
		}
		public override bool Equals (object value) {
			var valueAsValueType = value as CIBarsSwipeTransition?;
			return valueAsValueType.HasValue && Handle == valueAsValueType.Value.Handle;
		}
		public bool Equals (CIBarsSwipeTransition value) {
			return Handle == value.Handle;
		}
		public static bool operator == (CIBarsSwipeTransition value1, CIBarsSwipeTransition value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (CIBarsSwipeTransition value1, CIBarsSwipeTransition value2) {
			return value1.Handle != value2.Handle;
		}
		public CIBarsSwipeTransition (IntPtr value) {
			Handle = new RuntimeObject (value);
		}
		public static CIBarsSwipeTransition alloc () {
			return new CIBarsSwipeTransition (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIBarsSwipeTransition;
		/// <summary>
		/// The selector is converted from text once and reused by every call.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector outputImage = (Selector) "outputImage";
		}
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		public RuntimeObject outputImage () {
			RuntimeObject occurredException;
			// The size is 0 because only the receiver and selector are sent.
			var ___result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occurredException, 0);
			// The exception check must come first, because once an exception is reported the
			// result is not used.
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create (occurredException);
			return new RuntimeObject (___result);
		}
	}
}
