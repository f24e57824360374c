/*
 * Wraps a native object pointer in a value type that converts to nint or RuntimeObject, compares
 * by pointer identity, and creates instances by sending alloc to its class object. Equality and
 * both conversions read only the single Handle field.
 */
using System;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSTableHeaderView))]
	public struct ABTableHeaderView : IEquatable<ABTableHeaderView>
	{
		internal RuntimeObject Handle;

		public static implicit operator nint (ABTableHeaderView value) => (nint)value.Handle;
		public static implicit operator RuntimeObject (ABTableHeaderView value) => value.Handle;

		public override bool Equals(object value) {
			// The nullable cast yields null for null or for any boxed value of another type, so
			// Equals returns false there instead of throwing.
			var proxy = value as ABTableHeaderView?;
			return proxy != null && Handle == proxy.Value.Handle;
		}

		public bool Equals(ABTableHeaderView value) => Handle == value.Handle;

		public static bool operator == (ABTableHeaderView value1, ABTableHeaderView value2) => value1.Handle == value2.Handle;
		public static bool operator != (ABTableHeaderView value1, ABTableHeaderView value2) => value1.Handle != value2.Handle;

		public ABTableHeaderView (nint value) {
			Handle = new RuntimeObject(value);
		}

		public static ABTableHeaderView alloc()
		{
			return new ABTableHeaderView (ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABTableHeaderView;
	}
}
