/*
 * Provides a value-type proxy over a native object pointer, with equality and conversions by
 * handle and an alloc that messages the cached class object.
 */
using System;
using System.Runtime.CompilerServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// Records the plugin proxy this type treats as its base. A struct cannot derive from it
	/// directly.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(_NSValueBinderPlugin))]
	public struct _NSPathPlugin : IEquatable<_NSPathPlugin>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSPathPlugin value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject(_NSPathPlugin value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			_NSPathPlugin? other = value as _NSPathPlugin?;
			return other != null && Handle == other.Value.Handle;
		}

		public bool Equals(_NSPathPlugin value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSPathPlugin value1, _NSPathPlugin value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSPathPlugin value1, _NSPathPlugin value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSPathPlugin(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Only allocates the native object, leaving initialisation to the caller.
		/// </summary>
		public static _NSPathPlugin alloc()
		{
			return new _NSPathPlugin(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSPathPlugin;
	}
}
