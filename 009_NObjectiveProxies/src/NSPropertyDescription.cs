using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSPropertyDescription handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSPropertyDescription : IEquatable<NSPropertyDescription> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSPropertyDescription value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSPropertyDescription value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSPropertyDescription?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSPropertyDescription value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSPropertyDescription value1, NSPropertyDescription value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSPropertyDescription value1, NSPropertyDescription value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSPropertyDescription(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
