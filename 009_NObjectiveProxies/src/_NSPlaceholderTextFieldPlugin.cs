/*
 * Keeps a native plugin object pointer in a value type. Equality compares handles, and two
 * implicit conversions return the pointer. Allocation sends alloc to the cached class object.
 */
using System;
using System.Runtime.CompilerServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// Names the proxy type that serves as this one's base in place of inheritance.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(_NSTextFieldPlugin))]
	public struct _NSPlaceholderTextFieldPlugin : IEquatable<_NSPlaceholderTextFieldPlugin>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSPlaceholderTextFieldPlugin value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject(_NSPlaceholderTextFieldPlugin value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Only a boxed proxy of this exact type can be equal. The comparison is by handle.
		/// </summary>
		public override bool Equals(object value)
		{
			_NSPlaceholderTextFieldPlugin? other = value as _NSPlaceholderTextFieldPlugin?;
			return other != null && Handle == other.Value.Handle;
		}

		public bool Equals(_NSPlaceholderTextFieldPlugin value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSPlaceholderTextFieldPlugin value1, _NSPlaceholderTextFieldPlugin value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSPlaceholderTextFieldPlugin value1, _NSPlaceholderTextFieldPlugin value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSPlaceholderTextFieldPlugin(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Returns an allocated but uninitialised object, since no init message is exposed here.
		/// </summary>
		public static _NSPlaceholderTextFieldPlugin alloc()
		{
			return new _NSPlaceholderTextFieldPlugin(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSPlaceholderTextFieldPlugin;
	}
}
