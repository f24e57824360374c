/*
 * Proxies a WebKit clip view declared with NSClipView as its base. Its two wrappers send instance
 * messages to Handle through objc_msgSend_eh2 and throw a RuntimeException when the native call
 * reports an exception; equality, conversions and alloc work on the handle as in the other
 * proxies.
 */
namespace NObjective.Proxies {
	using System;
	[ProxyBaseClass(typeof(NSClipView))]
	public struct WebClipView : IEquatable<WebClipView> {
		internal RuntimeObject Handle;
		public static implicit operator nint (WebClipView value) {
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject (WebClipView value) {
			return value.Handle;
		}
		public override bool Equals (object value) {
			var nativeValueType = value as WebClipView?;
			return nativeValueType != null && Handle == nativeValueType.Value.Handle;
		}
		public bool Equals (WebClipView value) {
			return Handle == value.Handle;
		}
		public static bool operator == (WebClipView value1, WebClipView value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (WebClipView value1, WebClipView value2) {
			return value1.Handle != value2.Handle;
		}
		public WebClipView (nint value) {
			Handle = new RuntimeObject (value);
		}
		public static WebClipView alloc () {
			return new WebClipView (ClassHandle.InvokeIntPtr (global::NObjective.Selectors.alloc));
		}
		public static readonly RuntimeClass ClassHandle = global::NObjective.Proxies.WebKitCachedClasses.WebClipView;
		internal static class CachedSelectors {
			public static readonly Selector hasAdditionalClip = (Selector)"hasAdditionalClip";
			public static readonly Selector resetAdditionalClip = (Selector)"resetAdditionalClip";
		}
		/// <summary>
		/// Returns the native char unchanged rather than as a bool, since its extern declares a
		/// char return with no MarshalAs attribute.
		/// </summary>
		public char hasAdditionalClip () {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.hasAdditionalClip (Handle, CachedSelectors.hasAdditionalClip, out occuredException);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return __retVal;
		}
		/// <summary>
		/// With no arguments and no result, the call uses the default stack size of 0 and only
		/// checks the exception slot.
		/// </summary>
		public void resetAdditionalClip () {
			RuntimeObject occuredException;
			NativeMethods.resetAdditionalClip (Handle, CachedSelectors.resetAdditionalClip, out occuredException);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		static class NativeMethods {
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char hasAdditionalClip (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void resetAdditionalClip (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
		}
	}
}
