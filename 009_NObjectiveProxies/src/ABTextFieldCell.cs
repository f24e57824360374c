using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native ABTextFieldCell (AddressBook). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(NSTextFieldCell))]
	public struct ABTextFieldCell : IEquatable<ABTextFieldCell> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(ABTextFieldCell value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(ABTextFieldCell value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as ABTextFieldCell?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(ABTextFieldCell value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(ABTextFieldCell value1, ABTextFieldCell value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(ABTextFieldCell value1, ABTextFieldCell value2) {
			return value1.Handle != value2.Handle;
		}
		
		public ABTextFieldCell(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
