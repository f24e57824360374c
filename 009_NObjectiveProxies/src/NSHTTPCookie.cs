using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSHTTPCookie handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSHTTPCookie : IEquatable<NSHTTPCookie> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSHTTPCookie value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSHTTPCookie value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSHTTPCookie?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSHTTPCookie value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSHTTPCookie value1, NSHTTPCookie value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSHTTPCookie value1, NSHTTPCookie value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSHTTPCookie(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
