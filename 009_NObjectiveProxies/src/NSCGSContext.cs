using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSCGSContext handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSGraphicsContext))]
	public struct NSCGSContext : IEquatable<NSCGSContext> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSCGSContext value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSCGSContext value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSCGSContext?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSCGSContext value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSCGSContext value1, NSCGSContext value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSCGSContext value1, NSCGSContext value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSCGSContext(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
