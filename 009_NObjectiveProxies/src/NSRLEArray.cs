using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSRLEArray handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSRLEArray : IEquatable<NSRLEArray> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSRLEArray value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSRLEArray value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSRLEArray?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSRLEArray value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSRLEArray value1, NSRLEArray value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSRLEArray value1, NSRLEArray value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSRLEArray(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
