using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSDeviceWhiteColor handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSColor))]
	public struct NSDeviceWhiteColor : IEquatable<NSDeviceWhiteColor> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSDeviceWhiteColor value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSDeviceWhiteColor value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSDeviceWhiteColor?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSDeviceWhiteColor value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSDeviceWhiteColor value1, NSDeviceWhiteColor value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSDeviceWhiteColor value1, NSDeviceWhiteColor value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSDeviceWhiteColor(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
