using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSScriptCommand handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSScriptCommand : IEquatable<NSScriptCommand> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSScriptCommand value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSScriptCommand value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSScriptCommand?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSScriptCommand value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSScriptCommand value1, NSScriptCommand value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSScriptCommand value1, NSScriptCommand value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSScriptCommand(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
