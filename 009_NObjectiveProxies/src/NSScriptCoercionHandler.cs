using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSScriptCoercionHandler handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSScriptCoercionHandler : IEquatable<NSScriptCoercionHandler> {
		internal RuntimeObject Handle;
		
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSScriptCoercionHandler;
		
		public static implicit operator IntPtr(NSScriptCoercionHandler value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSScriptCoercionHandler value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSScriptCoercionHandler?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSScriptCoercionHandler value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSScriptCoercionHandler value1, NSScriptCoercionHandler value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSScriptCoercionHandler value1, NSScriptCoercionHandler value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSScriptCoercionHandler(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
