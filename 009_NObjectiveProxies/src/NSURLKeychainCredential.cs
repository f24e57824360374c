/*
 * Wraps a native object pointer in a value-type proxy that offers only pointer-based equality,
 * conversions to nint and RuntimeObject, and an alloc sent to ClassHandle, with no other messages.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Equality compares Handle alone, so two copies wrapping the same native pointer are equal.
	/// </summary>
	[ProxyBaseClass(typeof(NSURLCredential))]
	public struct NSURLKeychainCredential : IEquatable<NSURLKeychainCredential>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint (NSURLKeychainCredential value)
		{	
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSURLKeychainCredential value)
		{	
			return value.Handle;
		}

		public override bool Equals (object value)
		{	
			var nullableValue = value as NSURLKeychainCredential?;
			return nullableValue.HasValue && Handle == nullableValue.Value.Handle;
		}

		public bool Equals (NSURLKeychainCredential value)
		{	
			return Handle == value.Handle;
		}

		public static bool operator == (NSURLKeychainCredential value1, NSURLKeychainCredential value2)
		{	
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSURLKeychainCredential value1, NSURLKeychainCredential value2)
		{	
			return value1.Handle != value2.Handle;
		}

		public NSURLKeychainCredential (nint value)
		{	
			Handle = new RuntimeObject (value);
		}
		/// <summary>
		/// Returns an uninitialized object, since this struct declares no init message.
		/// </summary>
		public static NSURLKeychainCredential alloc ()
		{
			return new NSURLKeychainCredential (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}


		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURLKeychainCredential;
	}
}
