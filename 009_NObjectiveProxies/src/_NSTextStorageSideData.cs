/*
 * Wraps a native object pointer in a value type whose equality, hashing-free comparison operators
 * and conversions all work on the stored handle. New instances come from alloc, which messages the
 * class handle cached from AppKitCachedClasses.
 */
namespace NObjective.Proxies
{
	using System;

	using NObjective;


	[ProxyBaseClass(typeof(NSObject))]
	public struct _NSTextStorageSideData : IEquatable<_NSTextStorageSideData>
	{
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(_NSTextStorageSideData value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(_NSTextStorageSideData value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			var other = value as _NSTextStorageSideData?;
			return other.HasValue && Handle == other.Value.Handle;
		}

		public bool Equals(_NSTextStorageSideData value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSTextStorageSideData value1, _NSTextStorageSideData value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSTextStorageSideData value1, _NSTextStorageSideData value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSTextStorageSideData(IntPtr value)
		{
			// The constructor itself does no check on the pointer. It only hands it to
			// RuntimeObject, so any pointer, including one for a different class, yields a
			// wrapper.
			Handle = new RuntimeObject(value);
		}

		public static _NSTextStorageSideData alloc()
		{
			return new _NSTextStorageSideData(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSTextStorageSideData;
	}
}
