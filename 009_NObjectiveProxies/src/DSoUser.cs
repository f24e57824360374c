using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native DSoUser (DirectoryService). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct DSoUser : IEquatable<DSoUser> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(DSoUser value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(DSoUser value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as DSoUser?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(DSoUser value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(DSoUser value1, DSoUser value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(DSoUser value1, DSoUser value2) {
			return value1.Handle != value2.Handle;
		}
		
		public DSoUser(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
