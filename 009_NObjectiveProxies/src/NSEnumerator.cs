using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSEnumerator handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSEnumerator : IEquatable<NSEnumerator> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSEnumerator value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSEnumerator value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSEnumerator?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSEnumerator value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSEnumerator value1, NSEnumerator value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSEnumerator value1, NSEnumerator value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSEnumerator(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
