using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSDate handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSDate : IEquatable<NSDate> {
		internal RuntimeObject Handle;
		
		public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSDate;
		
		public static implicit operator IntPtr(NSDate value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSDate value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSDate?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSDate value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSDate value1, NSDate value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSDate value1, NSDate value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSDate(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
