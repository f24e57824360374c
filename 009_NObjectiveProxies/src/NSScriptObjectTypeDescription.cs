using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSScriptObjectTypeDescription handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSScriptTypeDescription))]
	public struct NSScriptObjectTypeDescription : IEquatable<NSScriptObjectTypeDescription> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSScriptObjectTypeDescription value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSScriptObjectTypeDescription value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSScriptObjectTypeDescription?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSScriptObjectTypeDescription value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSScriptObjectTypeDescription value1, NSScriptObjectTypeDescription value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSScriptObjectTypeDescription value1, NSScriptObjectTypeDescription value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSScriptObjectTypeDescription(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
