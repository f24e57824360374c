/*
 * Wraps a native predicate-operator object, declared as a subtype of the matching operator, in a
 * struct with handle-based equality, implicit conversions and an alloc that messages the cached
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters;
using System.Security.Permissions;
using NObjective;
using NObjective.Proxies;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSMatchingPredicateOperator))]
	public struct NSLikePredicateOperator : IEquatable<NSLikePredicateOperator> {
		/// <summary>
		/// The handle is the only field, so equality and both conversions depend on it alone.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSLikePredicateOperator value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSLikePredicateOperator value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			// A boxed copy of this struct passes the test, while null or another type returns
			// false.
			return (value is NSLikePredicateOperator? && Handle == ((NSLikePredicateOperator) value).Handle);
		}
		
		public bool Equals (NSLikePredicateOperator value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator== (NSLikePredicateOperator value1, NSLikePredicateOperator value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator!= (NSLikePredicateOperator value1, NSLikePredicateOperator value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSLikePredicateOperator (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		
		public static NSLikePredicateOperator alloc ()
		{
			// This sends alloc only, so the returned proxy still needs an init message.
			return new NSLikePredicateOperator (ClassHandle.InvokeIntPtr (NObjective.Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSLikePredicateOperator;
	}
}
