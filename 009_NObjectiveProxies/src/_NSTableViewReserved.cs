/*
 * Gives a native object pointer a typed value wrapper with no messages of its own beyond alloc.
 * Two wrappers are equal exactly when their handles are equal, so copies of one struct, or
 * wrappers built separately around the same pointer, all compare equal. The implicit conversions
 * let the wrapper be passed wherever an IntPtr or RuntimeObject is expected.
 */
namespace NObjective.Proxies
{
	using System;

	using NObjective;


	[ProxyBaseClass(typeof(NSObject))]
	public struct _NSTableViewReserved : IEquatable<_NSTableViewReserved>
	{
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(_NSTableViewReserved value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(_NSTableViewReserved value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			var other = value as _NSTableViewReserved?;
			return other.HasValue && Handle == other.Value.Handle;
		}

		public bool Equals(_NSTableViewReserved value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSTableViewReserved value1, _NSTableViewReserved value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSTableViewReserved value1, _NSTableViewReserved value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSTableViewReserved(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		public static _NSTableViewReserved alloc()
		{
			// The empty argument array matches alloc taking no arguments. As usual with
			// Objective-C allocation, the object returned here has not been sent any init message
			// yet.
			return new _NSTableViewReserved(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSTableViewReserved;
	}
}
