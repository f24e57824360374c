using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSCollatorElement handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSCollatorElement : IEquatable<NSCollatorElement> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSCollatorElement value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSCollatorElement value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSCollatorElement?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSCollatorElement value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSCollatorElement value1, NSCollatorElement value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSCollatorElement value1, NSCollatorElement value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSCollatorElement(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
