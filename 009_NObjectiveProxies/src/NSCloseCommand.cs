using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSCloseCommand handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSScriptCommand))]
	public struct NSCloseCommand : IEquatable<NSCloseCommand> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSCloseCommand value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSCloseCommand value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSCloseCommand?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSCloseCommand value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSCloseCommand value1, NSCloseCommand value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSCloseCommand value1, NSCloseCommand value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSCloseCommand(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
