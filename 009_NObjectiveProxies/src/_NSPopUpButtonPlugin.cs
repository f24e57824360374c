/*
 * Represents a native plugin object as a value type over its pointer. It supports handle-based
 * equality, implicit conversions and allocation through the cached class object.
 */
using System;
using System.Runtime.CompilerServices;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(_NSSelectionBinderPlugin))]
	public struct _NSPopUpButtonPlugin : IEquatable<_NSPopUpButtonPlugin>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSPopUpButtonPlugin value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject(_NSPopUpButtonPlugin value)
		{
			return value.Handle;
		}

		/// <summary>
		/// A failed as-cast, from null or another type, yields false before any handle comparison.
		/// </summary>
		public override bool Equals(object value)
		{
			_NSPopUpButtonPlugin? other = value as _NSPopUpButtonPlugin?;
			return other != null && Handle == other.Value.Handle;
		}

		public bool Equals(_NSPopUpButtonPlugin value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSPopUpButtonPlugin value1, _NSPopUpButtonPlugin value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSPopUpButtonPlugin value1, _NSPopUpButtonPlugin value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSPopUpButtonPlugin(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Wraps the pointer returned when alloc is sent to ClassHandle.
		/// </summary>
		public static _NSPopUpButtonPlugin alloc()
		{
			return new _NSPopUpButtonPlugin(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSPopUpButtonPlugin;
	}
}
