using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSImage handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSImage : IEquatable<NSImage> {
		internal RuntimeObject Handle;
		
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSImage;
		
		public static implicit operator IntPtr(NSImage value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSImage value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSImage?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSImage value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSImage value1, NSImage value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSImage value1, NSImage value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSImage(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
