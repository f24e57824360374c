using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSURLAuthenticationChallenge handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSURLAuthenticationChallenge : IEquatable<NSURLAuthenticationChallenge> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSURLAuthenticationChallenge value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSURLAuthenticationChallenge value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSURLAuthenticationChallenge?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSURLAuthenticationChallenge value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSURLAuthenticationChallenge value1, NSURLAuthenticationChallenge value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSURLAuthenticationChallenge value1, NSURLAuthenticationChallenge value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSURLAuthenticationChallenge(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
