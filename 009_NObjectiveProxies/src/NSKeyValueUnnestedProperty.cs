/*
 * Wraps a native Objective-C object reference in a value type that converts implicitly to a raw
 * pointer or a RuntimeObject. Instances compare equal when they hold the same handle, and alloc
 * creates new uninitialized instances by messaging the cached class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters;
using System.Security.Permissions;
using NObjective;
using NObjective.Proxies;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSKeyValueProperty))]
	public struct NSKeyValueUnnestedProperty : IEquatable<NSKeyValueUnnestedProperty> {
		/// <summary>
		/// This handle is the struct's only state, so copying the struct copies the reference and
		/// both copies address the same native object.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSKeyValueUnnestedProperty value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSKeyValueUnnestedProperty value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			// A boxed instance of this struct passes the type test; null or any other type yields
			// false before the cast, so the cast cannot throw.
			return (value is NSKeyValueUnnestedProperty? && Handle == ((NSKeyValueUnnestedProperty) value).Handle);
		}
		
		public bool Equals (NSKeyValueUnnestedProperty value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator== (NSKeyValueUnnestedProperty value1, NSKeyValueUnnestedProperty value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator!= (NSKeyValueUnnestedProperty value1, NSKeyValueUnnestedProperty value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSKeyValueUnnestedProperty (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		
		public static NSKeyValueUnnestedProperty alloc ()
		{
			// The result has been sent alloc only and no init message, so callers still have to
			// initialize it.
			return new NSKeyValueUnnestedProperty (ClassHandle.InvokeIntPtr (NObjective.Selectors.alloc));
		}
		
		/// <summary>
		/// This is the receiver for alloc and for any class-level message on this type.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyValueUnnestedProperty;
	}
}
