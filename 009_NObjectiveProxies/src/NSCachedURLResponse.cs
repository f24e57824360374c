using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSCachedURLResponse handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSCachedURLResponse : IEquatable<NSCachedURLResponse> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSCachedURLResponse value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSCachedURLResponse value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSCachedURLResponse?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSCachedURLResponse value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSCachedURLResponse value1, NSCachedURLResponse value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSCachedURLResponse value1, NSCachedURLResponse value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSCachedURLResponse(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
