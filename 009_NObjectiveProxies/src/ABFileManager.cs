using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native ABFileManager (AddressBook). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct ABFileManager : IEquatable<ABFileManager> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(ABFileManager value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(ABFileManager value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as ABFileManager?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(ABFileManager value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(ABFileManager value1, ABFileManager value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(ABFileManager value1, ABFileManager value2) {
			return value1.Handle != value2.Handle;
		}
		
		public ABFileManager(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
