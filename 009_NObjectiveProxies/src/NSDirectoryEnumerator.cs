using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSDirectoryEnumerator handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSEnumerator))]
	public struct NSDirectoryEnumerator : IEquatable<NSDirectoryEnumerator> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSDirectoryEnumerator value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSDirectoryEnumerator value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSDirectoryEnumerator?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSDirectoryEnumerator value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSDirectoryEnumerator value1, NSDirectoryEnumerator value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSDirectoryEnumerator value1, NSDirectoryEnumerator value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSDirectoryEnumerator(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
