using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSCalendar handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSCalendar : IEquatable<NSCalendar> {
		internal RuntimeObject Handle;
		
		public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSCalendar;
		
		public static implicit operator IntPtr(NSCalendar value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSCalendar value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSCalendar?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSCalendar value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSCalendar value1, NSCalendar value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSCalendar value1, NSCalendar value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSCalendar(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
