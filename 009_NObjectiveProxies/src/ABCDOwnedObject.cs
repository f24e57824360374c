using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native ABCDOwnedObject (AddressBook). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(NSManagedObject))]
	public struct ABCDOwnedObject : IEquatable<ABCDOwnedObject> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(ABCDOwnedObject value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(ABCDOwnedObject value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as ABCDOwnedObject?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(ABCDOwnedObject value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(ABCDOwnedObject value1, ABCDOwnedObject value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(ABCDOwnedObject value1, ABCDOwnedObject value2) {
			return value1.Handle != value2.Handle;
		}
		
		public ABCDOwnedObject(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
