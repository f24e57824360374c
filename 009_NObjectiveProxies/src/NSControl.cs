using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSControl handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSView))]
	public struct NSControl : IEquatable<NSControl> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSControl value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSControl value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSControl?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSControl value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSControl value1, NSControl value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSControl value1, NSControl value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSControl(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
