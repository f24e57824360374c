using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSStatusBar handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSStatusBar : IEquatable<NSStatusBar> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSStatusBar value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSStatusBar value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSStatusBar?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSStatusBar value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSStatusBar value1, NSStatusBar value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSStatusBar value1, NSStatusBar value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSStatusBar(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
