using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSMatchingPredicateOperator handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSPredicateOperator))]
	public struct NSMatchingPredicateOperator : IEquatable<NSMatchingPredicateOperator> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSMatchingPredicateOperator value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSMatchingPredicateOperator value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSMatchingPredicateOperator?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSMatchingPredicateOperator value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSMatchingPredicateOperator value1, NSMatchingPredicateOperator value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSMatchingPredicateOperator value1, NSMatchingPredicateOperator value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSMatchingPredicateOperator(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
