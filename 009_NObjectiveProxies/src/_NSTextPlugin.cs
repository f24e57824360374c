/*
 * Wraps a native object pointer as a typed value with handle-based equality, implicit conversion
 * to IntPtr and RuntimeObject, and an alloc that sends the alloc selector to the cached class. It
 * declares no messages of its own.
 */
namespace NObjective.Proxies
{
	using System;

	using NObjective;


	/// <summary>
	/// Structs cannot inherit, so the members of _NSTextFieldPlugin are not members of this struct.
	/// To call them, convert this value to IntPtr and build a _NSTextFieldPlugin from that pointer.
	/// </summary>
	[ProxyBaseClass(typeof(_NSTextFieldPlugin))]
	public struct _NSTextPlugin : IEquatable<_NSTextPlugin>
	{
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(_NSTextPlugin value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(_NSTextPlugin value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			var other = value as _NSTextPlugin?;
			return other.HasValue && Handle == other.Value.Handle;
		}

		public bool Equals(_NSTextPlugin value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSTextPlugin value1, _NSTextPlugin value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSTextPlugin value1, _NSTextPlugin value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSTextPlugin(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		public static _NSTextPlugin alloc()
		{
			return new _NSTextPlugin(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSTextPlugin;
	}
}
