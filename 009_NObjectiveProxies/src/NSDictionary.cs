using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSDictionary handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSDictionary : IEquatable<NSDictionary> {
		internal RuntimeObject Handle;
		
		public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSDictionary;
		
		/// <summary>
		/// The marshalled size of the proxy (one handle), used in the argument-size sums.
		/// </summary>
		public static readonly int Size = RuntimeObject.Size;
		
		public static implicit operator IntPtr(NSDictionary value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSDictionary value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSDictionary?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSDictionary value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSDictionary value1, NSDictionary value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSDictionary value1, NSDictionary value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSDictionary(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
