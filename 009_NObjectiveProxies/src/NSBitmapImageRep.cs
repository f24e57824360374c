using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSBitmapImageRep handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSImageRep))]
	public struct NSBitmapImageRep : IEquatable<NSBitmapImageRep> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSBitmapImageRep value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSBitmapImageRep value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSBitmapImageRep?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSBitmapImageRep value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSBitmapImageRep value1, NSBitmapImageRep value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSBitmapImageRep value1, NSBitmapImageRep value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSBitmapImageRep(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
