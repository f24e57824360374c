/*
 * Wraps a native event object pointer in a value type whose identity is its handle: Equals, == and
 * != all compare handles, and implicit conversions hand that handle back as IntPtr or
 * RuntimeObject.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSObject))]
	public partial struct NSEvent : IEquatable<NSEvent> {
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSEvent;
		internal RuntimeObject Handle;
		
		public static implicit operator System.IntPtr (NSEvent value) {
			return (System.IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSEvent value) {
			return value.Handle;
		}
		
		public override bool Equals (object value) {
			// Null or a boxed value of any other type gives no value here, so Equals returns false
			// for both.
			var maybeCasted = value as NSEvent?;
			return maybeCasted.HasValue && Handle == maybeCasted.Value.Handle;
		}
		
		public bool Equals (NSEvent value) {
			return Handle == value.Handle;
		}
		
		public static bool operator == (NSEvent value1, NSEvent value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSEvent value1, NSEvent value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSEvent (System.IntPtr value) {
			Handle = new RuntimeObject (value);
		}
	}
}
