using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native CALayer (QuartzCore). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct CALayer : IEquatable<CALayer> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(CALayer value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(CALayer value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as CALayer?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(CALayer value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(CALayer value1, CALayer value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(CALayer value1, CALayer value2) {
			return value1.Handle != value2.Handle;
		}
		
		public CALayer(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
