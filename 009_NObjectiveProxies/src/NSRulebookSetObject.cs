/*
 * Wraps a pointer to a native object of the class cached in
 * AppKitCachedClasses.NSRulebookSetObject. Its members cover only identity: conversions to nint
 * and RuntimeObject, equality by handle, and alloc.
 */
#pragma warning disable 169

using System;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct NSRulebookSetObject : IEquatable<NSRulebookSetObject>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator nint(NSRulebookSetObject value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSRulebookSetObject value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// Null or a boxed value of another type gives no value from the cast, so the method
			// returns false.
			NSRulebookSetObject? c = value as NSRulebookSetObject?;
			return c.HasValue && this.Handle == c.Value.Handle;
		}

		public bool Equals(NSRulebookSetObject value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator == (NSRulebookSetObject value1, NSRulebookSetObject value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSRulebookSetObject value1, NSRulebookSetObject value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSRulebookSetObject(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSRulebookSetObject;

		/// <summary>
		/// Sends alloc to ClassHandle and wraps the raw result, so the returned object is still
		/// uninitialized.
		/// </summary>
		public static NSRulebookSetObject alloc()
		{
			nint ret = ClassHandle.InvokeIntPtr(Selectors.alloc);
			return new NSRulebookSetObject(ret);
		}
	}
}

#pragma warning restore 169
