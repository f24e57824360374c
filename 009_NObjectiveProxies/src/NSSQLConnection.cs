using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSSQLConnection handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSSQLConnection : IEquatable<NSSQLConnection> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSSQLConnection value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSSQLConnection value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSSQLConnection?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSSQLConnection value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSSQLConnection value1, NSSQLConnection value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSSQLConnection value1, NSSQLConnection value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSSQLConnection(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
