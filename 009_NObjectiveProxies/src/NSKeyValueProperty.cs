using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSKeyValueProperty handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSKeyValueProperty : IEquatable<NSKeyValueProperty> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSKeyValueProperty value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSKeyValueProperty value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSKeyValueProperty?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSKeyValueProperty value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSKeyValueProperty value1, NSKeyValueProperty value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSKeyValueProperty value1, NSKeyValueProperty value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSKeyValueProperty(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
