using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSDeviceRGBColor handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSColor))]
	public struct NSDeviceRGBColor : IEquatable<NSDeviceRGBColor> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSDeviceRGBColor value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSDeviceRGBColor value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSDeviceRGBColor?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSDeviceRGBColor value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSDeviceRGBColor value1, NSDeviceRGBColor value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSDeviceRGBColor value1, NSDeviceRGBColor value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSDeviceRGBColor(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
