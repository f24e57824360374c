using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSScriptObjectSpecifier handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSScriptObjectSpecifier : IEquatable<NSScriptObjectSpecifier> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSScriptObjectSpecifier value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSScriptObjectSpecifier value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSScriptObjectSpecifier?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSScriptObjectSpecifier value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSScriptObjectSpecifier value1, NSScriptObjectSpecifier value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSScriptObjectSpecifier value1, NSScriptObjectSpecifier value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSScriptObjectSpecifier(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
