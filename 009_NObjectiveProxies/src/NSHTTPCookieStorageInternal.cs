/*
 * Minimal proxy for a native cookie storage helper class that only wraps a handle, converts to a
 * pointer or RuntimeObject, compares by handle and allocates an instance through ClassHandle; it
 * binds no other messages.
 */
using System;
using intptr = System.IntPtr;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSHTTPCookieStorageInternal : IEquatable <NSHTTPCookieStorageInternal> {
		internal RuntimeObject Handle;

		public static implicit operator intptr (NSHTTPCookieStorageInternal value)
		{
			return (intptr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSHTTPCookieStorageInternal value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			var self = value as NSHTTPCookieStorageInternal?;
			return self.HasValue && Handle == self.Value.Handle;
		}

		public bool Equals (NSHTTPCookieStorageInternal value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSHTTPCookieStorageInternal value1, NSHTTPCookieStorageInternal value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSHTTPCookieStorageInternal value1, NSHTTPCookieStorageInternal value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSHTTPCookieStorageInternal (intptr value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Returns an allocated but uninitialized object, and this struct offers no init method to
		/// follow it with.
		/// </summary>
		public static NSHTTPCookieStorageInternal alloc ()
		{
			return new NSHTTPCookieStorageInternal (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// Resolved from FoundationCachedClasses once, when the struct's statics initialize.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSHTTPCookieStorageInternal;
	}
}
