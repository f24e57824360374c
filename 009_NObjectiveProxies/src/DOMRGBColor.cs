using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native DOMRGBColor (WebKit). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(DOMObject))]
	public struct DOMRGBColor : IEquatable<DOMRGBColor> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(DOMRGBColor value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(DOMRGBColor value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as DOMRGBColor?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(DOMRGBColor value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(DOMRGBColor value1, DOMRGBColor value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(DOMRGBColor value1, DOMRGBColor value2) {
			return value1.Handle != value2.Handle;
		}
		
		public DOMRGBColor(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
