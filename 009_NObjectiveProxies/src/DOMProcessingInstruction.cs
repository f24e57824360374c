using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native DOMProcessingInstruction (WebKit). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(DOMNode))]
	public struct DOMProcessingInstruction : IEquatable<DOMProcessingInstruction> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(DOMProcessingInstruction value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(DOMProcessingInstruction value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as DOMProcessingInstruction?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(DOMProcessingInstruction value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(DOMProcessingInstruction value1, DOMProcessingInstruction value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(DOMProcessingInstruction value1, DOMProcessingInstruction value2) {
			return value1.Handle != value2.Handle;
		}
		
		public DOMProcessingInstruction(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
