using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSAnimation handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSAnimation : IEquatable<NSAnimation> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSAnimation value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSAnimation value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSAnimation?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSAnimation value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSAnimation value1, NSAnimation value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSAnimation value1, NSAnimation value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSAnimation(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
