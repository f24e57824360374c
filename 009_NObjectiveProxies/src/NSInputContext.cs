using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSInputContext handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSInputContext : IEquatable<NSInputContext> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSInputContext value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSInputContext value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSInputContext?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSInputContext value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSInputContext value1, NSInputContext value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSInputContext value1, NSInputContext value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSInputContext(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
