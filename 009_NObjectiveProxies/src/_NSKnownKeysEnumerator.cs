/*
 * Wraps a handle to an object of the cached _NSKnownKeysEnumerator class as a value type that
 * converts implicitly to IntPtr and RuntimeObject, with equality defined by the wrapped handle.
 * Only alloc is bound; it sends the shared alloc selector to ClassHandle and wraps the returned
 * pointer without initializing it.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSEnumerator))]
	public struct _NSKnownKeysEnumerator : IEquatable<_NSKnownKeysEnumerator> {
		internal RuntimeObject Handle;

		public static implicit operator IntPtr (_NSKnownKeysEnumerator value)
		{
			return (IntPtr)(value.Handle);
		}

		public static implicit operator RuntimeObject (_NSKnownKeysEnumerator value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			var value_NSKnownKeysEnumerator = value as _NSKnownKeysEnumerator?;
			return value_NSKnownKeysEnumerator.HasValue && (Handle == value_NSKnownKeysEnumerator.Value.Handle);
		}

		public bool Equals (_NSKnownKeysEnumerator value)
		{
			return (Handle == value.Handle);
		}

		public static bool operator == (_NSKnownKeysEnumerator value1, _NSKnownKeysEnumerator value2)
		{
			return (value1.Handle == value2.Handle);
		}

		public static bool operator != (_NSKnownKeysEnumerator value1, _NSKnownKeysEnumerator value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSKnownKeysEnumerator(IntPtr value) {
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// The allocated object has received no init message, so by Objective-C convention it is
		/// not ready for use until it is initialized.
		/// </summary>
		public static _NSKnownKeysEnumerator alloc()
		{
			return new _NSKnownKeysEnumerator(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.@_NSKnownKeysEnumerator;
	}
}
