/*
 * Proxy struct over a native immutable range-based character set that holds one handle, converts
 * to a pointer or RuntimeObject, compares by handle and allocates through ClassHandle; it binds no
 * other messages.
 */
using System;
using intptr = System.IntPtr;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSCharacterSet))]
	public struct NSImmutableRangeCharacterSet : IEquatable <NSImmutableRangeCharacterSet> {
		internal RuntimeObject Handle;

		public static implicit operator intptr (NSImmutableRangeCharacterSet value)
		{
			return (intptr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSImmutableRangeCharacterSet value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			var self = value as NSImmutableRangeCharacterSet?;
			return self.HasValue && Handle == self.Value.Handle;
		}

		public bool Equals (NSImmutableRangeCharacterSet value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSImmutableRangeCharacterSet value1, NSImmutableRangeCharacterSet value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSImmutableRangeCharacterSet value1, NSImmutableRangeCharacterSet value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSImmutableRangeCharacterSet (intptr value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc only, so the wrapped object stays uninitialized until an init message is
		/// sent elsewhere.
		/// </summary>
		public static NSImmutableRangeCharacterSet alloc ()
		{
			return new NSImmutableRangeCharacterSet (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// Resolved from FoundationCachedClasses once, when the struct's statics initialize.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSImmutableRangeCharacterSet;
	}
}
