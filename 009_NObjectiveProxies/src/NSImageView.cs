using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSImageView handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSControl))]
	public struct NSImageView : IEquatable<NSImageView> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSImageView value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSImageView value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSImageView?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSImageView value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSImageView value1, NSImageView value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSImageView value1, NSImageView value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSImageView(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
