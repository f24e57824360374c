using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSEntityDescription handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSEntityDescription : IEquatable<NSEntityDescription> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSEntityDescription value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSEntityDescription value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSEntityDescription?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSEntityDescription value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSEntityDescription value1, NSEntityDescription value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSEntityDescription value1, NSEntityDescription value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSEntityDescription(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
