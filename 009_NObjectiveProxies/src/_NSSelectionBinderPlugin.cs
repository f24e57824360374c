using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native _NSSelectionBinderPlugin handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(_NSBinderPlugin))]
	public struct _NSSelectionBinderPlugin : IEquatable<_NSSelectionBinderPlugin> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(_NSSelectionBinderPlugin value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(_NSSelectionBinderPlugin value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as _NSSelectionBinderPlugin?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(_NSSelectionBinderPlugin value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(_NSSelectionBinderPlugin value1, _NSSelectionBinderPlugin value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(_NSSelectionBinderPlugin value1, _NSSelectionBinderPlugin value2) {
			return value1.Handle != value2.Handle;
		}
		
		public _NSSelectionBinderPlugin(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
