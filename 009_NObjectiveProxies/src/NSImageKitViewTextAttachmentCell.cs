/*
 * Wraps a native object handle in a struct with handle-based equality, implicit conversions to
 * IntPtr and RuntimeObject, and an alloc factory that sends alloc to the cached class object. It
 * defines no messages of its own beyond these.
 */
using System;

namespace NObjective.Proxies {
[ProxyBaseClass (typeof (NSViewTextAttachmentCell))]
public struct NSImageKitViewTextAttachmentCell : IEquatable<NSImageKitViewTextAttachmentCell> {
	#region IMP
	internal RuntimeObject Handle;
	
	public static implicit operator IntPtr (NSImageKitViewTextAttachmentCell value) {
		return value.Handle;
	}
	
	public static implicit operator RuntimeObject (NSImageKitViewTextAttachmentCell value) {
		return value.Handle;
	}
	
	/// <summary>
	/// A null argument or any other boxed type gives a null nullable and thus false.
	/// </summary>
	public override bool Equals (object value) {
		NSImageKitViewTextAttachmentCell? _value = value as NSImageKitViewTextAttachmentCell?;
		return _value != null && Handle == ((NSImageKitViewTextAttachmentCell)_value).Handle;
	}
	
	public bool Equals (NSImageKitViewTextAttachmentCell value) {
		return Handle == value.Handle;
	}
	
	public static bool operator == (NSImageKitViewTextAttachmentCell value1, NSImageKitViewTextAttachmentCell value2) {
		return value1.Handle == value2.Handle;
	}
	
	public static bool operator != (NSImageKitViewTextAttachmentCell value1, NSImageKitViewTextAttachmentCell value2) {
		return value1.Handle != value2.Handle;
	}

	#endregion


	public NSImageKitViewTextAttachmentCell (IntPtr value) {
		this.Handle = new RuntimeObject (value);
	}
		public static NSImageKitViewTextAttachmentCell alloc () {
			return new NSImageKitViewTextAttachmentCell (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
/// <summary>
/// Taken from AppKitCachedClasses when the struct's statics are initialized; alloc depends on it.
/// </summary>
public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSImageKitViewTextAttachmentCell;
}
} // namespace
