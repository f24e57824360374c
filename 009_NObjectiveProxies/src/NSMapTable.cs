using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSMapTable handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSMapTable : IEquatable<NSMapTable> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSMapTable value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSMapTable value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSMapTable?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSMapTable value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSMapTable value1, NSMapTable value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSMapTable value1, NSMapTable value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSMapTable(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
