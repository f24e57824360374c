using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSRuleEditor handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSControl))]
	public struct NSRuleEditor : IEquatable<NSRuleEditor> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSRuleEditor value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSRuleEditor value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSRuleEditor?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSRuleEditor value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSRuleEditor value1, NSRuleEditor value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSRuleEditor value1, NSRuleEditor value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSRuleEditor(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
