using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSPropertyStoreMapping handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSStoreMapping))]
	public struct NSPropertyStoreMapping : IEquatable<NSPropertyStoreMapping> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSPropertyStoreMapping value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSPropertyStoreMapping value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSPropertyStoreMapping?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSPropertyStoreMapping value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSPropertyStoreMapping value1, NSPropertyStoreMapping value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSPropertyStoreMapping value1, NSPropertyStoreMapping value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSPropertyStoreMapping(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
