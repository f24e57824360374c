using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSActionCell handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSCell))]
	public struct NSActionCell : IEquatable<NSActionCell> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSActionCell value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSActionCell value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSActionCell?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSActionCell value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSActionCell value1, NSActionCell value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSActionCell value1, NSActionCell value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSActionCell(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
