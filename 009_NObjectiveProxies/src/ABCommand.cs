using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native ABCommand (AddressBook). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct ABCommand : IEquatable<ABCommand> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(ABCommand value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(ABCommand value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as ABCommand?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(ABCommand value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(ABCommand value1, ABCommand value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(ABCommand value1, ABCommand value2) {
			return value1.Handle != value2.Handle;
		}
		
		public ABCommand(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
