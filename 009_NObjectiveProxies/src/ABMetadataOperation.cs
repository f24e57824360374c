using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native ABMetadataOperation (AddressBook). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(NSOperation))]
	public struct ABMetadataOperation : IEquatable<ABMetadataOperation> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(ABMetadataOperation value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(ABMetadataOperation value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as ABMetadataOperation?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(ABMetadataOperation value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(ABMetadataOperation value1, ABMetadataOperation value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(ABMetadataOperation value1, ABMetadataOperation value2) {
			return value1.Handle != value2.Handle;
		}
		
		public ABMetadataOperation(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
