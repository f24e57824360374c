using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSPrintOperation handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSPrintOperation : IEquatable<NSPrintOperation> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSPrintOperation value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSPrintOperation value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSPrintOperation?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSPrintOperation value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSPrintOperation value1, NSPrintOperation value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSPrintOperation value1, NSPrintOperation value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSPrintOperation(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
