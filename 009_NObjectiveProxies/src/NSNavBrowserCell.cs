using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSNavBrowserCell handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSNavBrowserCell : IEquatable<NSNavBrowserCell> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSNavBrowserCell value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSNavBrowserCell value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSNavBrowserCell?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSNavBrowserCell value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSNavBrowserCell value1, NSNavBrowserCell value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSNavBrowserCell value1, NSNavBrowserCell value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSNavBrowserCell(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
