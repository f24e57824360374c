using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native CIColor (QuartzCore). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct CIColor : IEquatable<CIColor> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(CIColor value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(CIColor value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as CIColor?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(CIColor value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(CIColor value1, CIColor value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(CIColor value1, CIColor value2) {
			return value1.Handle != value2.Handle;
		}
		
		public CIColor(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
