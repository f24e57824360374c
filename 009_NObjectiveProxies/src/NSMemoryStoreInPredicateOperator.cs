/*
 * Proxy for the native class cached as CoreDataCachedClasses.NSMemoryStoreInPredicateOperator,
 * tagged with NSInPredicateOperator as its proxy base. It holds one RuntimeObject handle and
 * compares proxies by it. It converts implicitly to IntPtr and RuntimeObject and offers alloc on
 * the class object. It declares no selectors beyond alloc.
 */
namespace NObjective.Proxies
{
	using System;

	[ProxyBaseClass(typeof(NSInPredicateOperator))]
	public struct NSMemoryStoreInPredicateOperator : IEquatable<NSMemoryStoreInPredicateOperator>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSMemoryStoreInPredicateOperator value)
		{
			return value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSMemoryStoreInPredicateOperator value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			var proxy = value as Nullable<NSMemoryStoreInPredicateOperator>;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSMemoryStoreInPredicateOperator value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(NSMemoryStoreInPredicateOperator value1, NSMemoryStoreInPredicateOperator value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSMemoryStoreInPredicateOperator value1, NSMemoryStoreInPredicateOperator value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps any pointer as is, with no message sent and no class check.
		/// </summary>
		public NSMemoryStoreInPredicateOperator(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		
		public static NSMemoryStoreInPredicateOperator alloc()
		{
			return new NSMemoryStoreInPredicateOperator(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSMemoryStoreInPredicateOperator;
	}
}
