using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSScreen handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSScreen : IEquatable<NSScreen> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSScreen value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSScreen value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSScreen?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSScreen value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSScreen value1, NSScreen value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSScreen value1, NSScreen value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSScreen(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
