using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native _NSActionBinderPlugin handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(_NSBinderPlugin))]
	public struct _NSActionBinderPlugin : IEquatable<_NSActionBinderPlugin> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(_NSActionBinderPlugin value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(_NSActionBinderPlugin value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as _NSActionBinderPlugin?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(_NSActionBinderPlugin value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(_NSActionBinderPlugin value1, _NSActionBinderPlugin value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(_NSActionBinderPlugin value1, _NSActionBinderPlugin value2) {
			return value1.Handle != value2.Handle;
		}
		
		public _NSActionBinderPlugin(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
