using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSBox handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSView))]
	public struct NSBox : IEquatable<NSBox> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSBox value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSBox value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSBox?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSBox value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSBox value1, NSBox value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSBox value1, NSBox value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSBox(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
