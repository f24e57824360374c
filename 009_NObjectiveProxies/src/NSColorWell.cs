using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSColorWell handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSControl))]
	public struct NSColorWell : IEquatable<NSColorWell> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSColorWell value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSColorWell value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSColorWell?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSColorWell value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSColorWell value1, NSColorWell value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSColorWell value1, NSColorWell value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSColorWell(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
