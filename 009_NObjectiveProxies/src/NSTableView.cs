using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSTableView handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSControl))]
	public struct NSTableView : IEquatable<NSTableView> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSTableView value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSTableView value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSTableView?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSTableView value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSTableView value1, NSTableView value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSTableView value1, NSTableView value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSTableView(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
