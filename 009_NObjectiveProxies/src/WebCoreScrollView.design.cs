/*
 * Holds a WebKit scroll view handle declared with NSScrollView as its base, offering handle-based
 * equality, conversion to nint and RuntimeObject, construction from a raw pointer, and alloc on
 * ClassHandle, with no message wrappers of its own.
 */
namespace NObjective.Proxies {
	using System;
	[ProxyBaseClass(typeof(NSScrollView))]
	public struct WebCoreScrollView : IEquatable<WebCoreScrollView> {
		internal RuntimeObject Handle;
		public static implicit operator nint (WebCoreScrollView value) {
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject (WebCoreScrollView value) {
			return value.Handle;
		}
		public override bool Equals (object value) {
			var nativeValueType = value as WebCoreScrollView?;
			return nativeValueType != null && Handle == nativeValueType.Value.Handle;
		}
		public bool Equals (WebCoreScrollView value) {
			return Handle == value.Handle;
		}
		public static bool operator == (WebCoreScrollView value1, WebCoreScrollView value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (WebCoreScrollView value1, WebCoreScrollView value2) {
			return value1.Handle != value2.Handle;
		}
		public WebCoreScrollView (nint value) {
			Handle = new RuntimeObject (value);
		}
		/// <summary>
		/// Only allocates; the class's returned pointer is wrapped without any init message being
		/// sent.
		/// </summary>
		public static WebCoreScrollView alloc () {
			return new WebCoreScrollView (ClassHandle.InvokeIntPtr (global::NObjective.Selectors.alloc));
		}
		public static readonly RuntimeClass ClassHandle = global::NObjective.Proxies.WebKitCachedClasses.WebCoreScrollView;
	}
}
