using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native CIImage (QuartzCore). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct CIImage : IEquatable<CIImage> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(CIImage value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(CIImage value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as CIImage?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(CIImage value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(CIImage value1, CIImage value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(CIImage value1, CIImage value2) {
			return value1.Handle != value2.Handle;
		}
		
		public CIImage(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
