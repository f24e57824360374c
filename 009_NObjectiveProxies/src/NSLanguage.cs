using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSLanguage handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSLanguage : IEquatable<NSLanguage> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSLanguage value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSLanguage value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSLanguage?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSLanguage value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSLanguage value1, NSLanguage value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSLanguage value1, NSLanguage value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSLanguage(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
