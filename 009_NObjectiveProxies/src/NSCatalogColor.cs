using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSCatalogColor handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSColor))]
	public struct NSCatalogColor : IEquatable<NSCatalogColor> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSCatalogColor value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSCatalogColor value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSCatalogColor?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSCatalogColor value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSCatalogColor value1, NSCatalogColor value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSCatalogColor value1, NSCatalogColor value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSCatalogColor(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
