using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSValueTransformer handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSValueTransformer : IEquatable<NSValueTransformer> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSValueTransformer value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSValueTransformer value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSValueTransformer?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSValueTransformer value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSValueTransformer value1, NSValueTransformer value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSValueTransformer value1, NSValueTransformer value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSValueTransformer(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
