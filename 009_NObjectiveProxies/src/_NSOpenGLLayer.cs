/*
 * Wraps a native layer object in a value type that offers only equality by handle, conversion to
 * its raw pointer, and allocation through the cached class object.
 */
using System;
using System.Runtime.CompilerServices;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(CAOpenGLLayer))]
	public struct _NSOpenGLLayer : IEquatable<_NSOpenGLLayer>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSOpenGLLayer value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject(_NSOpenGLLayer value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			_NSOpenGLLayer? other = value as _NSOpenGLLayer?;
			return other != null && Handle == other.Value.Handle;
		}

		public bool Equals(_NSOpenGLLayer value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSOpenGLLayer value1, _NSOpenGLLayer value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSOpenGLLayer value1, _NSOpenGLLayer value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSOpenGLLayer(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Sends alloc to ClassHandle and wraps the pointer it returns. No init message is exposed
		/// on this type.
		/// </summary>
		public static _NSOpenGLLayer alloc()
		{
			return new _NSOpenGLLayer(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Read once when the type initialises. Every allocation sends its message to this class
		/// object.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSOpenGLLayer;
	}
}
