using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for the native ABImportPanelController (AddressBook). The other files only wrap, pass, extend or derive from
	/// it, so it holds just the handle, its conversions and equality by handle.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct ABImportPanelController : IEquatable<ABImportPanelController> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(ABImportPanelController value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(ABImportPanelController value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as ABImportPanelController?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(ABImportPanelController value) {
			return Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return Handle.GetHashCode();
		}
		
		public static bool operator ==(ABImportPanelController value1, ABImportPanelController value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(ABImportPanelController value1, ABImportPanelController value2) {
			return value1.Handle != value2.Handle;
		}
		
		public ABImportPanelController(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
