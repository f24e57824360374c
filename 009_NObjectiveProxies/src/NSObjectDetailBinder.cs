using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSObjectDetailBinder handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSBinder))]
	public struct NSObjectDetailBinder : IEquatable<NSObjectDetailBinder> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSObjectDetailBinder value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSObjectDetailBinder value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSObjectDetailBinder?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSObjectDetailBinder value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSObjectDetailBinder value1, NSObjectDetailBinder value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSObjectDetailBinder value1, NSObjectDetailBinder value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSObjectDetailBinder(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
