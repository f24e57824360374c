using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSNull handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSNull : IEquatable<NSNull> {
		internal RuntimeObject Handle;
		
		public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSNull;
		
		public static implicit operator IntPtr(NSNull value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSNull value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSNull?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSNull value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSNull value1, NSNull value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSNull value1, NSNull value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSNull(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
