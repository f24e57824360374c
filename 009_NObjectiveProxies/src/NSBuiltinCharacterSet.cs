using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSBuiltinCharacterSet handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSCharacterSet))]
	public struct NSBuiltinCharacterSet : IEquatable<NSBuiltinCharacterSet> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSBuiltinCharacterSet value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSBuiltinCharacterSet value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSBuiltinCharacterSet?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSBuiltinCharacterSet value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSBuiltinCharacterSet value1, NSBuiltinCharacterSet value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSBuiltinCharacterSet value1, NSBuiltinCharacterSet value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSBuiltinCharacterSet(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
