using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSResponder handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSResponder : IEquatable<NSResponder> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSResponder value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSResponder value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSResponder?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSResponder value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSResponder value1, NSResponder value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSResponder value1, NSResponder value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSResponder(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
