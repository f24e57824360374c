using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSMutableURLRequest handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSURLRequest))]
	public struct NSMutableURLRequest : IEquatable<NSMutableURLRequest> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSMutableURLRequest value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSMutableURLRequest value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSMutableURLRequest?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSMutableURLRequest value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSMutableURLRequest value1, NSMutableURLRequest value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSMutableURLRequest value1, NSMutableURLRequest value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSMutableURLRequest(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
