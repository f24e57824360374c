using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSClassDescription handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSClassDescription : IEquatable<NSClassDescription> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSClassDescription value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSClassDescription value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSClassDescription?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSClassDescription value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSClassDescription value1, NSClassDescription value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSClassDescription value1, NSClassDescription value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSClassDescription(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
