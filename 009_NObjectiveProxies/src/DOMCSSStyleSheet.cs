using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native DOMCSSStyleSheet (WebKit). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(DOMObject))]
	public struct DOMCSSStyleSheet : IEquatable<DOMCSSStyleSheet> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(DOMCSSStyleSheet value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(DOMCSSStyleSheet value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as DOMCSSStyleSheet?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(DOMCSSStyleSheet value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(DOMCSSStyleSheet value1, DOMCSSStyleSheet value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(DOMCSSStyleSheet value1, DOMCSSStyleSheet value2) {
			return value1.Handle != value2.Handle;
		}
		
		public DOMCSSStyleSheet(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
