using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSAttributeDictionary handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSDictionary))]
	public struct NSAttributeDictionary : IEquatable<NSAttributeDictionary> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSAttributeDictionary value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSAttributeDictionary value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSAttributeDictionary?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSAttributeDictionary value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSAttributeDictionary value1, NSAttributeDictionary value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSAttributeDictionary value1, NSAttributeDictionary value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSAttributeDictionary(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
