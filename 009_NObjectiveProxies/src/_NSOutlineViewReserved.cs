/*
 * Holds a native object pointer as a value type with equality by handle and implicit conversion
 * back to the pointer. It sends one message, alloc, to its cached class.
 */
using System;
using System.Runtime.CompilerServices;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct _NSOutlineViewReserved : IEquatable<_NSOutlineViewReserved>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSOutlineViewReserved value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject(_NSOutlineViewReserved value)
		{
			return value.Handle;
		}

		/// <summary>
		/// A boxed proxy of the same type compares by handle. Anything else, including null, is
		/// unequal.
		/// </summary>
		public override bool Equals(object value)
		{
			_NSOutlineViewReserved? other = value as _NSOutlineViewReserved?;
			return other != null && Handle == other.Value.Handle;
		}

		public bool Equals(_NSOutlineViewReserved value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSOutlineViewReserved value1, _NSOutlineViewReserved value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSOutlineViewReserved value1, _NSOutlineViewReserved value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSOutlineViewReserved(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// The result is only allocated, and no initialiser is offered here.
		/// </summary>
		public static _NSOutlineViewReserved alloc()
		{
			return new _NSOutlineViewReserved(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSOutlineViewReserved;
	}
}
