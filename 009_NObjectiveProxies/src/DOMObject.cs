using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native DOMObject (WebKit). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(WebScriptObject))]
	public struct DOMObject : IEquatable<DOMObject> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(DOMObject value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(DOMObject value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as DOMObject?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(DOMObject value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(DOMObject value1, DOMObject value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(DOMObject value1, DOMObject value2) {
			return value1.Handle != value2.Handle;
		}
		
		public DOMObject(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
