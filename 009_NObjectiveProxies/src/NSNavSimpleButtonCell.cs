using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSNavSimpleButtonCell handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSButtonCell))]
	public struct NSNavSimpleButtonCell : IEquatable<NSNavSimpleButtonCell> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSNavSimpleButtonCell value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSNavSimpleButtonCell value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSNavSimpleButtonCell?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSNavSimpleButtonCell value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSNavSimpleButtonCell value1, NSNavSimpleButtonCell value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSNavSimpleButtonCell value1, NSNavSimpleButtonCell value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSNavSimpleButtonCell(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
