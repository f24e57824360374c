using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native DOMSVGGradientElement (WebKit). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(DOMSVGElement))]
	public struct DOMSVGGradientElement : IEquatable<DOMSVGGradientElement> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(DOMSVGGradientElement value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(DOMSVGGradientElement value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as DOMSVGGradientElement?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(DOMSVGGradientElement value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(DOMSVGGradientElement value1, DOMSVGGradientElement value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(DOMSVGGradientElement value1, DOMSVGGradientElement value2) {
			return value1.Handle != value2.Handle;
		}
		
		public DOMSVGGradientElement(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
