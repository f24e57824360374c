using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native DOMEvent (WebKit). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(DOMObject))]
	public struct DOMEvent : IEquatable<DOMEvent> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(DOMEvent value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(DOMEvent value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as DOMEvent?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(DOMEvent value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(DOMEvent value1, DOMEvent value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(DOMEvent value1, DOMEvent value2) {
			return value1.Handle != value2.Handle;
		}
		
		public DOMEvent(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
