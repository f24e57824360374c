using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSOperation handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSOperation : IEquatable<NSOperation> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSOperation value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSOperation value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSOperation?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSOperation value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSOperation value1, NSOperation value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSOperation value1, NSOperation value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSOperation(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
