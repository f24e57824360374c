using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSNavFileListDelegate handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSNavFileListDelegate : IEquatable<NSNavFileListDelegate> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSNavFileListDelegate value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSNavFileListDelegate value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSNavFileListDelegate?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSNavFileListDelegate value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSNavFileListDelegate value1, NSNavFileListDelegate value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSNavFileListDelegate value1, NSNavFileListDelegate value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSNavFileListDelegate(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
