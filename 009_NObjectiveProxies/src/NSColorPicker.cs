using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSColorPicker handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSColorPicker : IEquatable<NSColorPicker> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSColorPicker value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSColorPicker value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSColorPicker?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSColorPicker value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSColorPicker value1, NSColorPicker value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSColorPicker value1, NSColorPicker value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSColorPicker(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
