using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSClipView handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSView))]
	public struct NSClipView : IEquatable<NSClipView> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSClipView value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSClipView value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSClipView?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSClipView value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSClipView value1, NSClipView value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSClipView value1, NSClipView value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSClipView(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
