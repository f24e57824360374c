using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSMutableOrderedSet handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSMutableOrderedSet : IEquatable<NSMutableOrderedSet> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSMutableOrderedSet value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSMutableOrderedSet value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSMutableOrderedSet?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSMutableOrderedSet value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSMutableOrderedSet value1, NSMutableOrderedSet value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSMutableOrderedSet value1, NSMutableOrderedSet value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSMutableOrderedSet(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
