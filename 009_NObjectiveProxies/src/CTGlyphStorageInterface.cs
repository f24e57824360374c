using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native CTGlyphStorageInterface (CoreText). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct CTGlyphStorageInterface : IEquatable<CTGlyphStorageInterface> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(CTGlyphStorageInterface value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(CTGlyphStorageInterface value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as CTGlyphStorageInterface?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(CTGlyphStorageInterface value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(CTGlyphStorageInterface value1, CTGlyphStorageInterface value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(CTGlyphStorageInterface value1, CTGlyphStorageInterface value2) {
			return value1.Handle != value2.Handle;
		}
		
		public CTGlyphStorageInterface(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
