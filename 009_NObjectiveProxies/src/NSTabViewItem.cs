using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSTabViewItem handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSTabViewItem : IEquatable<NSTabViewItem> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSTabViewItem value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSTabViewItem value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSTabViewItem?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSTabViewItem value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSTabViewItem value1, NSTabViewItem value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSTabViewItem value1, NSTabViewItem value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSTabViewItem(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
