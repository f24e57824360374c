using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native WebCoreKeyGenerator (WebCore). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct WebCoreKeyGenerator : IEquatable<WebCoreKeyGenerator> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(WebCoreKeyGenerator value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(WebCoreKeyGenerator value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as WebCoreKeyGenerator?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(WebCoreKeyGenerator value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(WebCoreKeyGenerator value1, WebCoreKeyGenerator value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(WebCoreKeyGenerator value1, WebCoreKeyGenerator value2) {
			return value1.Handle != value2.Handle;
		}
		
		public WebCoreKeyGenerator(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
