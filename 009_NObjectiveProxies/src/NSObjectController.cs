using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSObjectController handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSController))]
	public struct NSObjectController : IEquatable<NSObjectController> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSObjectController value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSObjectController value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSObjectController?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSObjectController value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSObjectController value1, NSObjectController value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSObjectController value1, NSObjectController value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSObjectController(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
