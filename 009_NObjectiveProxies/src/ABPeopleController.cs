using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native ABPeopleController (AddressBook). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(ABTableController))]
	public struct ABPeopleController : IEquatable<ABPeopleController> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(ABPeopleController value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(ABPeopleController value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as ABPeopleController?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(ABPeopleController value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(ABPeopleController value1, ABPeopleController value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(ABPeopleController value1, ABPeopleController value2) {
			return value1.Handle != value2.Handle;
		}
		
		public ABPeopleController(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
