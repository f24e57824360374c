using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native WebFrame (WebKit). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct WebFrame : IEquatable<WebFrame> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(WebFrame value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(WebFrame value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as WebFrame?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(WebFrame value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(WebFrame value1, WebFrame value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(WebFrame value1, WebFrame value2) {
			return value1.Handle != value2.Handle;
		}
		
		public WebFrame(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
