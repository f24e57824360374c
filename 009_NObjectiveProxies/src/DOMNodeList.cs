using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native DOMNodeList (WebKit). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(DOMObject))]
	public struct DOMNodeList : IEquatable<DOMNodeList> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(DOMNodeList value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(DOMNodeList value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as DOMNodeList?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(DOMNodeList value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(DOMNodeList value1, DOMNodeList value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(DOMNodeList value1, DOMNodeList value2) {
			return value1.Handle != value2.Handle;
		}
		
		public DOMNodeList(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
