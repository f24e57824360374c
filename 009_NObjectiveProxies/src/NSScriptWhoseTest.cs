using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSScriptWhoseTest handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSScriptWhoseTest : IEquatable<NSScriptWhoseTest> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSScriptWhoseTest value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSScriptWhoseTest value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSScriptWhoseTest?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSScriptWhoseTest value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSScriptWhoseTest value1, NSScriptWhoseTest value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSScriptWhoseTest value1, NSScriptWhoseTest value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSScriptWhoseTest(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
