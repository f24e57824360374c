using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSFormCell handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSActionCell))]
	public struct NSFormCell : IEquatable<NSFormCell> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSFormCell value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSFormCell value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSFormCell?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSFormCell value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSFormCell value1, NSFormCell value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSFormCell value1, NSFormCell value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSFormCell(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
