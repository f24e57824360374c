using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSProtocolChecker handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSProxy))]
	public struct NSProtocolChecker : IEquatable<NSProtocolChecker> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSProtocolChecker value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSProtocolChecker value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSProtocolChecker?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSProtocolChecker value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSProtocolChecker value1, NSProtocolChecker value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSProtocolChecker value1, NSProtocolChecker value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSProtocolChecker(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
