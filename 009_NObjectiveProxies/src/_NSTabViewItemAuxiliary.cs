/*
 * Wraps a native Objective-C object pointer in a value type whose identity is that pointer. The
 * constructor stores the handle once. Implicit conversions hand it back as IntPtr or
 * RuntimeObject, and every equality member compares only that handle. New native instances come
 * from alloc, which sends the alloc selector to the cached class handle and wraps the pointer it
 * gets back.
 */
namespace NObjective.Proxies
{
	using System;

	using NObjective;


	[ProxyBaseClass(typeof(NSObject))]
	public struct _NSTabViewItemAuxiliary : IEquatable<_NSTabViewItemAuxiliary>
	{
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(_NSTabViewItemAuxiliary value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(_NSTabViewItemAuxiliary value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// The nullable 'as' yields no value for a null argument or a boxed value of any other
			// type, so Equals returns false in those cases instead of throwing.
			var other = value as _NSTabViewItemAuxiliary?;
			return other.HasValue && Handle == other.Value.Handle;
		}

		public bool Equals(_NSTabViewItemAuxiliary value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSTabViewItemAuxiliary value1, _NSTabViewItemAuxiliary value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSTabViewItemAuxiliary value1, _NSTabViewItemAuxiliary value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSTabViewItemAuxiliary(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		public static _NSTabViewItemAuxiliary alloc()
		{
			return new _NSTabViewItemAuxiliary(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSTabViewItemAuxiliary;
	}
}
