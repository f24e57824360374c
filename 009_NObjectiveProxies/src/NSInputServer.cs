using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSInputServer handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSInputServer : IEquatable<NSInputServer> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSInputServer value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSInputServer value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSInputServer?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSInputServer value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSInputServer value1, NSInputServer value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSInputServer value1, NSInputServer value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSInputServer(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
