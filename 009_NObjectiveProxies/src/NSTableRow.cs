using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSTableRow handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSTableRow : IEquatable<NSTableRow> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSTableRow value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSTableRow value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSTableRow?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSTableRow value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSTableRow value1, NSTableRow value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSTableRow value1, NSTableRow value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSTableRow(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
