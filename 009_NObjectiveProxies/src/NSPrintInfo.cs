using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSPrintInfo handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSPrintInfo : IEquatable<NSPrintInfo> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSPrintInfo value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSPrintInfo value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSPrintInfo?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSPrintInfo value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSPrintInfo value1, NSPrintInfo value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSPrintInfo value1, NSPrintInfo value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSPrintInfo(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
