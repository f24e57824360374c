/*
 * Wraps a native object pointer for a layer type as a value with pointer-based equality, implicit
 * conversions to IntPtr and RuntimeObject, and an alloc sent to the class handle cached in
 * AppKitCachedClasses. It exposes no other messages.
 */
namespace NObjective.Proxies
{
	using System;

	using NObjective;


	/// <summary>
	/// The attribute records CATiledLayer as the base proxy, but this struct does not inherit its
	/// members. Those members are reached by building the base proxy from this value's IntPtr.
	/// </summary>
	[ProxyBaseClass(typeof(CATiledLayer))]
	public struct _NSThreadedTiledViewBackingLayer : IEquatable<_NSThreadedTiledViewBackingLayer>
	{
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(_NSThreadedTiledViewBackingLayer value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(_NSThreadedTiledViewBackingLayer value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			var other = value as _NSThreadedTiledViewBackingLayer?;
			return other.HasValue && Handle == other.Value.Handle;
		}

		public bool Equals(_NSThreadedTiledViewBackingLayer value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSThreadedTiledViewBackingLayer value1, _NSThreadedTiledViewBackingLayer value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSThreadedTiledViewBackingLayer value1, _NSThreadedTiledViewBackingLayer value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSThreadedTiledViewBackingLayer(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		public static _NSThreadedTiledViewBackingLayer alloc()
		{
			// The pointer from alloc is wrapped without any init message being sent, so
			// initialization is left to the caller.
			return new _NSThreadedTiledViewBackingLayer(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSThreadedTiledViewBackingLayer;
	}
}
