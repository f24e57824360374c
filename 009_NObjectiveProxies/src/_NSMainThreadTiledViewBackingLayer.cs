/*
 * Wraps a native pointer as a proxy for the runtime class cached as
 * _NSMainThreadTiledViewBackingLayer, whose declared base through ProxyBaseClass is CATiledLayer.
 * It offers only construction from an existing pointer, alloc on the cached class, and comparison
 * by handle.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(CATiledLayer))]
	public struct _NSMainThreadTiledViewBackingLayer : IEquatable<_NSMainThreadTiledViewBackingLayer> {
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSMainThreadTiledViewBackingLayer value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject(_NSMainThreadTiledViewBackingLayer value) { return value.Handle; }
		public override bool Equals(object value) { var other = value as _NSMainThreadTiledViewBackingLayer?; return other != null && Handle == other.Value.Handle; }
		public bool Equals(_NSMainThreadTiledViewBackingLayer value) { return Handle == value.Handle; }
		public static bool operator ==(_NSMainThreadTiledViewBackingLayer value1, _NSMainThreadTiledViewBackingLayer value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(_NSMainThreadTiledViewBackingLayer value1, _NSMainThreadTiledViewBackingLayer value2) { return value1.Handle != value2.Handle; }

		/// <summary>
		/// Wraps an existing RuntimeObject which represents an instance of class _NSMainThreadTiledViewBackingLayer.
		/// </summary>
		public _NSMainThreadTiledViewBackingLayer(nint value) { Handle = new RuntimeObject(value); }

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSMainThreadTiledViewBackingLayer;
		/// <summary>
		/// alloc is sent to the cached class through InvokeIntPtr, and the raw pointer it yields is
		/// wrapped by the nint constructor in a new RuntimeObject; the object is allocated but not
		/// yet initialized.
		/// </summary>
		public static _NSMainThreadTiledViewBackingLayer alloc() { return new _NSMainThreadTiledViewBackingLayer(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
	}
}
