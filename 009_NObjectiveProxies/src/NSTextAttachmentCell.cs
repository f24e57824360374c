using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSTextAttachmentCell handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSCell))]
	public struct NSTextAttachmentCell : IEquatable<NSTextAttachmentCell> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSTextAttachmentCell value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSTextAttachmentCell value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSTextAttachmentCell?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSTextAttachmentCell value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSTextAttachmentCell value1, NSTextAttachmentCell value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSTextAttachmentCell value1, NSTextAttachmentCell value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSTextAttachmentCell(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
