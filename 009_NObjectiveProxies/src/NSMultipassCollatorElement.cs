using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSMultipassCollatorElement handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSCollatorElement))]
	public struct NSMultipassCollatorElement : IEquatable<NSMultipassCollatorElement> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSMultipassCollatorElement value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSMultipassCollatorElement value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSMultipassCollatorElement?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSMultipassCollatorElement value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSMultipassCollatorElement value1, NSMultipassCollatorElement value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSMultipassCollatorElement value1, NSMultipassCollatorElement value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSMultipassCollatorElement(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
