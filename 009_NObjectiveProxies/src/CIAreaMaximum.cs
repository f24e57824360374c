using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native CIAreaMaximum (QuartzCore). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIAreaMaximum : IEquatable<CIAreaMaximum> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(CIAreaMaximum value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(CIAreaMaximum value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as CIAreaMaximum?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(CIAreaMaximum value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(CIAreaMaximum value1, CIAreaMaximum value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(CIAreaMaximum value1, CIAreaMaximum value2) {
			return value1.Handle != value2.Handle;
		}
		
		public CIAreaMaximum(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
