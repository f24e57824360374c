using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native DOMCSSValue (WebKit). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(DOMObject))]
	public struct DOMCSSValue : IEquatable<DOMCSSValue> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(DOMCSSValue value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(DOMCSSValue value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as DOMCSSValue?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(DOMCSSValue value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(DOMCSSValue value1, DOMCSSValue value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(DOMCSSValue value1, DOMCSSValue value2) {
			return value1.Handle != value2.Handle;
		}
		
		public DOMCSSValue(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
