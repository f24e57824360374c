using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native ABTextLabelAccessibilityElement (AddressBook). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(ABAccessibilityMockUIElement))]
	public struct ABTextLabelAccessibilityElement : IEquatable<ABTextLabelAccessibilityElement> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(ABTextLabelAccessibilityElement value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(ABTextLabelAccessibilityElement value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as ABTextLabelAccessibilityElement?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(ABTextLabelAccessibilityElement value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(ABTextLabelAccessibilityElement value1, ABTextLabelAccessibilityElement value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(ABTextLabelAccessibilityElement value1, ABTextLabelAccessibilityElement value2) {
			return value1.Handle != value2.Handle;
		}
		
		public ABTextLabelAccessibilityElement(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
