using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSAKSerializer handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSAKSerializer : IEquatable<NSAKSerializer> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSAKSerializer value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSAKSerializer value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSAKSerializer?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSAKSerializer value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSAKSerializer value1, NSAKSerializer value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSAKSerializer value1, NSAKSerializer value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSAKSerializer(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
