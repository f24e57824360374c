using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native CAPropertyAnimation (QuartzCore). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(CAAnimation))]
	public struct CAPropertyAnimation : IEquatable<CAPropertyAnimation> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(CAPropertyAnimation value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(CAPropertyAnimation value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as CAPropertyAnimation?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(CAPropertyAnimation value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(CAPropertyAnimation value1, CAPropertyAnimation value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(CAPropertyAnimation value1, CAPropertyAnimation value2) {
			return value1.Handle != value2.Handle;
		}
		
		public CAPropertyAnimation(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
