using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSConnection handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSConnection : IEquatable<NSConnection> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSConnection value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSConnection value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSConnection?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSConnection value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSConnection value1, NSConnection value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSConnection value1, NSConnection value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSConnection(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
