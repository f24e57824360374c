using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSGlyphInfo handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSGlyphInfo : IEquatable<NSGlyphInfo> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSGlyphInfo value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSGlyphInfo value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSGlyphInfo?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSGlyphInfo value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSGlyphInfo value1, NSGlyphInfo value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSGlyphInfo value1, NSGlyphInfo value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSGlyphInfo(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
