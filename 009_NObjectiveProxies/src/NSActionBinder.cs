using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSActionBinder handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSBinder))]
	public struct NSActionBinder : IEquatable<NSActionBinder> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSActionBinder value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSActionBinder value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSActionBinder?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSActionBinder value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSActionBinder value1, NSActionBinder value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSActionBinder value1, NSActionBinder value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSActionBinder(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
