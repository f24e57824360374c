/*
 * Wraps a native object pointer in a value-type proxy with pointer-based equality, implicit
 * conversions to nint and RuntimeObject, and an alloc sent to ClassHandle, and nothing else.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSURLKeychainCredentialInternal : IEquatable<NSURLKeychainCredentialInternal>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint (NSURLKeychainCredentialInternal value)
		{	
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSURLKeychainCredentialInternal value)
		{	
			return value.Handle;
		}

		public override bool Equals (object value)
		{	
			var nullableValue = value as NSURLKeychainCredentialInternal?;
			// A null or a boxed value of another type makes the as-cast yield an empty nullable,
			// so the result is false.
			return nullableValue.HasValue && Handle == nullableValue.Value.Handle;
		}

		public bool Equals (NSURLKeychainCredentialInternal value)
		{	
			return Handle == value.Handle;
		}

		public static bool operator == (NSURLKeychainCredentialInternal value1, NSURLKeychainCredentialInternal value2)
		{	
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSURLKeychainCredentialInternal value1, NSURLKeychainCredentialInternal value2)
		{	
			return value1.Handle != value2.Handle;
		}

		public NSURLKeychainCredentialInternal (nint value)
		{	
			Handle = new RuntimeObject (value);
		}
		public static NSURLKeychainCredentialInternal alloc ()
		{
			return new NSURLKeychainCredentialInternal (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}


		/// <summary>
		/// Read once from FoundationCachedClasses when the struct's statics initialize; alloc is
		/// its only user here.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURLKeychainCredentialInternal;
	}
}
