/*
 * Proxy for the native class cached as
 * CoreDataCachedClasses.NSMemoryStoreEqualityPredicateOperator, tagged with
 * NSEqualityPredicateOperator as its proxy base. It has a single RuntimeObject handle, identity
 * equality on that handle, implicit conversions, and alloc on the class object. It sends no other
 * messages.
 */
namespace NObjective.Proxies
{
	using System;

	[ProxyBaseClass(typeof(NSEqualityPredicateOperator))]
	public struct NSMemoryStoreEqualityPredicateOperator : IEquatable<NSMemoryStoreEqualityPredicateOperator>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSMemoryStoreEqualityPredicateOperator value)
		{
			return value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSMemoryStoreEqualityPredicateOperator value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// A boxed proxy of this exact type unboxes into the nullable. Anything else, including
			// null, gives false.
			var proxy = value as Nullable<NSMemoryStoreEqualityPredicateOperator>;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSMemoryStoreEqualityPredicateOperator value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(NSMemoryStoreEqualityPredicateOperator value1, NSMemoryStoreEqualityPredicateOperator value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSMemoryStoreEqualityPredicateOperator value1, NSMemoryStoreEqualityPredicateOperator value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSMemoryStoreEqualityPredicateOperator(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		
		public static NSMemoryStoreEqualityPredicateOperator alloc()
		{
			// Only allocates; this type exposes no init method of its own.
			return new NSMemoryStoreEqualityPredicateOperator(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSMemoryStoreEqualityPredicateOperator;
	}
}
