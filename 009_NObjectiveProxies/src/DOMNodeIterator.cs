using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native DOMNodeIterator (WebKit). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(DOMObject))]
	public struct DOMNodeIterator : IEquatable<DOMNodeIterator> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(DOMNodeIterator value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(DOMNodeIterator value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as DOMNodeIterator?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(DOMNodeIterator value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(DOMNodeIterator value1, DOMNodeIterator value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(DOMNodeIterator value1, DOMNodeIterator value2) {
			return value1.Handle != value2.Handle;
		}
		
		public DOMNodeIterator(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
