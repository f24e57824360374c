/*
 * Value-type proxy for a native locale object that supports only allocation, conversion to IntPtr
 * or RuntimeObject, and equality by handle; it forwards no other messages.
 */
using System;
using System.Security;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NObjective.Proxies.NSObject))]
	public struct NSLocale : IEquatable<NSLocale> {
		internal RuntimeObject Handle;
		
		public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSLocale;
		
		public static implicit operator IntPtr(NSLocale value) {
			return unchecked((IntPtr)value.Handle);
		}
		
		public static implicit operator RuntimeObject(NSLocale value) {
			return value.Handle;
		}
		
		/// <summary>
		/// Returns false for null or for a boxed value of another type, because the nullable
		/// as-cast then yields null.
		/// </summary>
		public override bool Equals(object value) {
			var proxy = value as NSLocale?;
			return (proxy != null && this.Handle == proxy.Value.Handle);
		}
		
		public bool Equals(NSLocale value) {
			return this.Handle == value.Handle;
		}
		
		public static bool operator ==(NSLocale value1, NSLocale value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSLocale value1, NSLocale value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSLocale(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Allocates without initialising and without an exception check.
		/// </summary>
		public static NSLocale alloc() {
			return new NSLocale(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	}
}
