using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSDirectoryTraversalOperation handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSOperation))]
	public struct NSDirectoryTraversalOperation : IEquatable<NSDirectoryTraversalOperation> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSDirectoryTraversalOperation value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSDirectoryTraversalOperation value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSDirectoryTraversalOperation?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSDirectoryTraversalOperation value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSDirectoryTraversalOperation value1, NSDirectoryTraversalOperation value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSDirectoryTraversalOperation value1, NSDirectoryTraversalOperation value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSDirectoryTraversalOperation(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
