using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSKeyValueNonmutatingCollectionMethodSet handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSKeyValueNonmutatingCollectionMethodSet : IEquatable<NSKeyValueNonmutatingCollectionMethodSet> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSKeyValueNonmutatingCollectionMethodSet value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSKeyValueNonmutatingCollectionMethodSet value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSKeyValueNonmutatingCollectionMethodSet?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSKeyValueNonmutatingCollectionMethodSet value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSKeyValueNonmutatingCollectionMethodSet value1, NSKeyValueNonmutatingCollectionMethodSet value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSKeyValueNonmutatingCollectionMethodSet value1, NSKeyValueNonmutatingCollectionMethodSet value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSKeyValueNonmutatingCollectionMethodSet(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
