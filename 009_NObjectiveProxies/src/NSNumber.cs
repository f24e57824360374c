using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSNumber handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSValue))]
	public struct NSNumber : IEquatable<NSNumber> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSNumber value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSNumber value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSNumber?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSNumber value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSNumber value1, NSNumber value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSNumber value1, NSNumber value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSNumber(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
