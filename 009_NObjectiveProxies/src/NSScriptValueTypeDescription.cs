using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSScriptValueTypeDescription handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSScriptTypeDescription))]
	public struct NSScriptValueTypeDescription : IEquatable<NSScriptValueTypeDescription> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSScriptValueTypeDescription value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSScriptValueTypeDescription value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSScriptValueTypeDescription?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSScriptValueTypeDescription value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSScriptValueTypeDescription value1, NSScriptValueTypeDescription value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSScriptValueTypeDescription value1, NSScriptValueTypeDescription value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSScriptValueTypeDescription(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
