using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native DOMSVGAnimationElement (WebKit). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(DOMSVGElement))]
	public struct DOMSVGAnimationElement : IEquatable<DOMSVGAnimationElement> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(DOMSVGAnimationElement value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(DOMSVGAnimationElement value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as DOMSVGAnimationElement?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(DOMSVGAnimationElement value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(DOMSVGAnimationElement value1, DOMSVGAnimationElement value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(DOMSVGAnimationElement value1, DOMSVGAnimationElement value2) {
			return value1.Handle != value2.Handle;
		}
		
		public DOMSVGAnimationElement(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
