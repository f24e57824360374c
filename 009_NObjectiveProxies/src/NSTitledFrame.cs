using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSTitledFrame handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSFrameView))]
	public struct NSTitledFrame : IEquatable<NSTitledFrame> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSTitledFrame value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSTitledFrame value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSTitledFrame?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSTitledFrame value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSTitledFrame value1, NSTitledFrame value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSTitledFrame value1, NSTitledFrame value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSTitledFrame(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
