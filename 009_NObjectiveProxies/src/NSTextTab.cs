using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSTextTab handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSTextTab : IEquatable<NSTextTab> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSTextTab value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSTextTab value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSTextTab?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSTextTab value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSTextTab value1, NSTextTab value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSTextTab value1, NSTextTab value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSTextTab(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
