using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSScriptCommandDescription handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSScriptCommandDescription : IEquatable<NSScriptCommandDescription> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSScriptCommandDescription value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSScriptCommandDescription value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSScriptCommandDescription?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSScriptCommandDescription value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSScriptCommandDescription value1, NSScriptCommandDescription value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSScriptCommandDescription value1, NSScriptCommandDescription value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSScriptCommandDescription(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
