using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSDockTile handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSDockTile : IEquatable<NSDockTile> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSDockTile value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSDockTile value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSDockTile?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSDockTile value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSDockTile value1, NSDockTile value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSDockTile value1, NSDockTile value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSDockTile(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
