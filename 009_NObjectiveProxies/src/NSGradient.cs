using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSGradient handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSGradient : IEquatable<NSGradient> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSGradient value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSGradient value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSGradient?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSGradient value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSGradient value1, NSGradient value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSGradient value1, NSGradient value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSGradient(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
