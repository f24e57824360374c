/*
 * Wraps a native object handle in a value type that converts implicitly to IntPtr or RuntimeObject
 * and compares by handle rather than by content. alloc asks the cached class for a new instance.
 */
using System;
using NObjective;
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSScriptObjectSpecifier))]
	public struct NSMiddleSpecifier : IEquatable<NSMiddleSpecifier> {
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (NSMiddleSpecifier value) {
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject (NSMiddleSpecifier value) {
			return value.Handle;
		}
		public override bool Equals(object value) {
			// A boxed proxy of any other type converts to null here, so it compares unequal even
			// when it wraps the same handle.
			var proxyValue = value as NSMiddleSpecifier?;
			return proxyValue != null && Handle == proxyValue.Value.Handle;
		}
		public bool Equals (NSMiddleSpecifier value) {
			return Handle == value.Handle;
		}
		public static bool operator == (NSMiddleSpecifier value1, NSMiddleSpecifier value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (NSMiddleSpecifier value1, NSMiddleSpecifier value2) {
			return value1.Handle != value2.Handle;
		}
		public NSMiddleSpecifier (IntPtr value) {
			Handle = new RuntimeObject (value);
		}
		/// <summary>
		/// Sends only alloc; no initializer message is sent here.
		/// </summary>
		public static NSMiddleSpecifier alloc () {
			return new NSMiddleSpecifier (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSMiddleSpecifier;
	}
}
