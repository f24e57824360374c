using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSSliderCell handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSActionCell))]
	public struct NSSliderCell : IEquatable<NSSliderCell> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSSliderCell value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSSliderCell value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSSliderCell?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSSliderCell value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSSliderCell value1, NSSliderCell value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSSliderCell value1, NSSliderCell value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSSliderCell(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
