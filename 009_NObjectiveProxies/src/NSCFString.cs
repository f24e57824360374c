using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSCFString handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSMutableString))]
	public struct NSCFString : IEquatable<NSCFString> {
		internal RuntimeObject Handle;
		
		public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSCFString;
		
		public static implicit operator IntPtr(NSCFString value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSCFString value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSCFString?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSCFString value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSCFString value1, NSCFString value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSCFString value1, NSCFString value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSCFString(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
