using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSBinder handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSBinder : IEquatable<NSBinder> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSBinder value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSBinder value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSBinder?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSBinder value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSBinder value1, NSBinder value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSBinder value1, NSBinder value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSBinder(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
