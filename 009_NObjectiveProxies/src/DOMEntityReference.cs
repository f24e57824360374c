using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native DOMEntityReference (WebKit). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(DOMNode))]
	public struct DOMEntityReference : IEquatable<DOMEntityReference> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(DOMEntityReference value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(DOMEntityReference value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as DOMEntityReference?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(DOMEntityReference value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(DOMEntityReference value1, DOMEntityReference value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(DOMEntityReference value1, DOMEntityReference value2) {
			return value1.Handle != value2.Handle;
		}
		
		public DOMEntityReference(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
