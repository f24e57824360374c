using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSScriptTypeDescription handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSScriptTypeDescription : IEquatable<NSScriptTypeDescription> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSScriptTypeDescription value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSScriptTypeDescription value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSScriptTypeDescription?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSScriptTypeDescription value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSScriptTypeDescription value1, NSScriptTypeDescription value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSScriptTypeDescription value1, NSScriptTypeDescription value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSScriptTypeDescription(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
