using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSData handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSData : IEquatable<NSData> {
		internal RuntimeObject Handle;
		
		public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSData;
		
		public static implicit operator IntPtr(NSData value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSData value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSData?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSData value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSData value1, NSData value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSData value1, NSData value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSData(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
