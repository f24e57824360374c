using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSKeyValueProxyGetter handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSKeyValueGetter))]
	public struct NSKeyValueProxyGetter : IEquatable<NSKeyValueProxyGetter> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSKeyValueProxyGetter value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSKeyValueProxyGetter value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSKeyValueProxyGetter?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSKeyValueProxyGetter value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSKeyValueProxyGetter value1, NSKeyValueProxyGetter value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSKeyValueProxyGetter value1, NSKeyValueProxyGetter value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSKeyValueProxyGetter(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
