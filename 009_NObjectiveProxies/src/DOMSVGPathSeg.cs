using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native DOMSVGPathSeg (WebKit). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(DOMObject))]
	public struct DOMSVGPathSeg : IEquatable<DOMSVGPathSeg> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(DOMSVGPathSeg value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(DOMSVGPathSeg value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as DOMSVGPathSeg?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(DOMSVGPathSeg value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(DOMSVGPathSeg value1, DOMSVGPathSeg value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(DOMSVGPathSeg value1, DOMSVGPathSeg value2) {
			return value1.Handle != value2.Handle;
		}
		
		public DOMSVGPathSeg(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
