using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSKeyValueSetter handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSKeyValueAccessor))]
	public struct NSKeyValueSetter : IEquatable<NSKeyValueSetter> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSKeyValueSetter value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSKeyValueSetter value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSKeyValueSetter?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSKeyValueSetter value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSKeyValueSetter value1, NSKeyValueSetter value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSKeyValueSetter value1, NSKeyValueSetter value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSKeyValueSetter(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
