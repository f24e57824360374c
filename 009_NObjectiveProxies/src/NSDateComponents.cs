using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSDateComponents handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSDateComponents : IEquatable<NSDateComponents> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSDateComponents value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSDateComponents value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSDateComponents?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSDateComponents value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSDateComponents value1, NSDateComponents value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSDateComponents value1, NSDateComponents value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSDateComponents(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
