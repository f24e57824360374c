using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSURLCredential handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSURLCredential : IEquatable<NSURLCredential> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSURLCredential value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSURLCredential value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSURLCredential?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSURLCredential value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSURLCredential value1, NSURLCredential value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSURLCredential value1, NSURLCredential value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSURLCredential(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
