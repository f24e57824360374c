using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSTextAttachment handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSTextAttachment : IEquatable<NSTextAttachment> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSTextAttachment value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSTextAttachment value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSTextAttachment?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSTextAttachment value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSTextAttachment value1, NSTextAttachment value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSTextAttachment value1, NSTextAttachment value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSTextAttachment(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
