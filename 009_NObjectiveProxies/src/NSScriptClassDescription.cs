using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSScriptClassDescription handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSClassDescription))]
	public struct NSScriptClassDescription : IEquatable<NSScriptClassDescription> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSScriptClassDescription value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSScriptClassDescription value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSScriptClassDescription?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSScriptClassDescription value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSScriptClassDescription value1, NSScriptClassDescription value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSScriptClassDescription value1, NSScriptClassDescription value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSScriptClassDescription(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
