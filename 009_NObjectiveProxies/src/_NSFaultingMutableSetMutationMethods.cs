/*
 * Wraps a handle to an Objective-C object of the class cached as
 * _NSFaultingMutableSetMutationMethods in a value type, which converts implicitly to IntPtr or
 * RuntimeObject and compares equal exactly when the wrapped handles compare equal. The only
 * message bound is alloc on the class handle; no init or other messages are exposed.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSObject))]
	public struct _NSFaultingMutableSetMutationMethods : IEquatable<_NSFaultingMutableSetMutationMethods> {
		internal RuntimeObject Handle;

		public static implicit operator IntPtr (_NSFaultingMutableSetMutationMethods value)
		{
			return (IntPtr)(value.Handle);
		}

		public static implicit operator RuntimeObject (_NSFaultingMutableSetMutationMethods value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			// A null reference or a boxed value of any other type yields an empty nullable, so
			// Equals returns false instead of throwing.
			var valueAs_NSFaultingMutableSetMutationMethods = value as _NSFaultingMutableSetMutationMethods?;
			return valueAs_NSFaultingMutableSetMutationMethods.HasValue && (Handle == valueAs_NSFaultingMutableSetMutationMethods.Value.Handle);
		}

		public bool Equals (_NSFaultingMutableSetMutationMethods value)
		{
			return (Handle == value.Handle);
		}

		public static bool operator == (_NSFaultingMutableSetMutationMethods value1, _NSFaultingMutableSetMutationMethods value2)
		{
			return (value1.Handle == value2.Handle);
		}

		public static bool operator != (_NSFaultingMutableSetMutationMethods value1, _NSFaultingMutableSetMutationMethods value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSFaultingMutableSetMutationMethods(IntPtr value) {
			Handle = new RuntimeObject(value);
		}

		public static _NSFaultingMutableSetMutationMethods alloc()
		{
			return new _NSFaultingMutableSetMutationMethods(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.@_NSFaultingMutableSetMutationMethods;
	}
}
