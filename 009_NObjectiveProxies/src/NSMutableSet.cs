using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSMutableSet handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSSet))]
	public struct NSMutableSet : IEquatable<NSMutableSet> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSMutableSet value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSMutableSet value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSMutableSet?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSMutableSet value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSMutableSet value1, NSMutableSet value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSMutableSet value1, NSMutableSet value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSMutableSet(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
