using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSSQLColumn handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSSQLColumn : IEquatable<NSSQLColumn> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSSQLColumn value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSSQLColumn value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSSQLColumn?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSSQLColumn value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSSQLColumn value1, NSSQLColumn value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSSQLColumn value1, NSSQLColumn value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSSQLColumn(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
