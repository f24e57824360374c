using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSMovie handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSMovie : IEquatable<NSMovie> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSMovie value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSMovie value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSMovie?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSMovie value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSMovie value1, NSMovie value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSMovie value1, NSMovie value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSMovie(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
