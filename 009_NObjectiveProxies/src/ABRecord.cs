using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native ABRecord (AddressBook). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct ABRecord : IEquatable<ABRecord> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(ABRecord value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(ABRecord value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as ABRecord?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(ABRecord value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(ABRecord value1, ABRecord value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(ABRecord value1, ABRecord value2) {
			return value1.Handle != value2.Handle;
		}
		
		public ABRecord(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
