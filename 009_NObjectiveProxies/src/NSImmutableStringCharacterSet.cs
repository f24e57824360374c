/*
 * Proxy struct over a native immutable string-based character set that offers only handle
 * wrapping, pointer and RuntimeObject conversion, equality by handle and allocation through
 * ClassHandle.
 */
using System;
using intptr = System.IntPtr;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSCharacterSet))]
	public struct NSImmutableStringCharacterSet : IEquatable <NSImmutableStringCharacterSet> {
		internal RuntimeObject Handle;

		public static implicit operator intptr (NSImmutableStringCharacterSet value)
		{
			return (intptr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSImmutableStringCharacterSet value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			var self = value as NSImmutableStringCharacterSet?;
			return self.HasValue && Handle == self.Value.Handle;
		}

		public bool Equals (NSImmutableStringCharacterSet value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSImmutableStringCharacterSet value1, NSImmutableStringCharacterSet value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSImmutableStringCharacterSet value1, NSImmutableStringCharacterSet value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSImmutableStringCharacterSet (intptr value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// No init message follows alloc here, so the returned proxy points at an uninitialized
		/// object.
		/// </summary>
		public static NSImmutableStringCharacterSet alloc ()
		{
			return new NSImmutableStringCharacterSet (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// Class object for alloc, taken from FoundationCachedClasses when the statics first
		/// initialize.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSImmutableStringCharacterSet;
	}
}
