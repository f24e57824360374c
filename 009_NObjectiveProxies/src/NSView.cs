using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSView handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSResponder))]
	public struct NSView : IEquatable<NSView> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSView value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSView value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSView?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSView value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSView value1, NSView value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSView value1, NSView value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSView(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
