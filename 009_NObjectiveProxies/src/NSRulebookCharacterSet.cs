/*
 * Wraps a pointer to a native object of the class cached in
 * AppKitCachedClasses.NSRulebookCharacterSet. It offers only conversion to nint and RuntimeObject,
 * equality by handle, and alloc; no other messages are bound here.
 */
#pragma warning disable 169

using System;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSCharacterSet))]
	public struct NSRulebookCharacterSet : IEquatable<NSRulebookCharacterSet>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator nint(NSRulebookCharacterSet value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSRulebookCharacterSet value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			NSRulebookCharacterSet? c = value as NSRulebookCharacterSet?;
			return c.HasValue && this.Handle == c.Value.Handle;
		}

		public bool Equals(NSRulebookCharacterSet value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator == (NSRulebookCharacterSet value1, NSRulebookCharacterSet value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSRulebookCharacterSet value1, NSRulebookCharacterSet value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps the pointer unchecked. Equality and both conversions read only this handle.
		/// </summary>
		public NSRulebookCharacterSet(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSRulebookCharacterSet;

		/// <summary>
		/// Returns an uninitialized object from the class; nothing here initializes it.
		/// </summary>
		public static NSRulebookCharacterSet alloc()
		{
			nint ret = ClassHandle.InvokeIntPtr(Selectors.alloc);
			return new NSRulebookCharacterSet(ret);
		}
	}
}

#pragma warning restore 169
