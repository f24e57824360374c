using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native WebResource (WebKit). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct WebResource : IEquatable<WebResource> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(WebResource value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(WebResource value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as WebResource?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(WebResource value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(WebResource value1, WebResource value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(WebResource value1, WebResource value2) {
			return value1.Handle != value2.Handle;
		}
		
		public WebResource(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
