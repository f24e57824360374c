using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSAKDeserializer handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSAKDeserializer : IEquatable<NSAKDeserializer> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSAKDeserializer value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSAKDeserializer value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSAKDeserializer?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSAKDeserializer value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSAKDeserializer value1, NSAKDeserializer value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSAKDeserializer value1, NSAKDeserializer value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSAKDeserializer(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
