using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSWindowController handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSResponder))]
	public struct NSWindowController : IEquatable<NSWindowController> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSWindowController value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSWindowController value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSWindowController?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSWindowController value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSWindowController value1, NSWindowController value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSWindowController value1, NSWindowController value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSWindowController(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
