using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSSQLRelationship handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSSQLRelationship : IEquatable<NSSQLRelationship> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSSQLRelationship value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSSQLRelationship value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSSQLRelationship?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSSQLRelationship value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSSQLRelationship value1, NSSQLRelationship value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSSQLRelationship value1, NSSQLRelationship value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSSQLRelationship(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
