using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSAttributedString handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSAttributedString : IEquatable<NSAttributedString> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSAttributedString value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSAttributedString value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSAttributedString?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSAttributedString value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSAttributedString value1, NSAttributedString value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSAttributedString value1, NSAttributedString value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSAttributedString(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
