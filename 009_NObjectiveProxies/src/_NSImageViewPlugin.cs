/*
 * Wraps a native object pointer of the runtime class held in ClassHandle as a value-type proxy,
 * with ProxyBaseClass naming _NSValueBinderPlugin as its base. Identity is the handle alone:
 * Equals, == and != compare Handle, and the implicit conversions hand that same handle to code
 * expecting nint or RuntimeObject.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(_NSValueBinderPlugin))]
	public struct _NSImageViewPlugin : IEquatable<_NSImageViewPlugin> {
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSImageViewPlugin value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject(_NSImageViewPlugin value) { return value.Handle; }
		/// <summary>
		/// The nullable cast yields null for a null argument or for any other type, so those
		/// compare unequal instead of throwing.
		/// </summary>
		public override bool Equals(object value) { var other = value as _NSImageViewPlugin?; return other != null && Handle == other.Value.Handle; }
		public bool Equals(_NSImageViewPlugin value) { return Handle == value.Handle; }
		public static bool operator ==(_NSImageViewPlugin value1, _NSImageViewPlugin value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(_NSImageViewPlugin value1, _NSImageViewPlugin value2) { return value1.Handle != value2.Handle; }

		/// <summary>
		/// Wraps an existing RuntimeObject which represents an instance of class _NSImageViewPlugin.
		/// </summary>
		public _NSImageViewPlugin(nint value) { Handle = new RuntimeObject(value); }

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSImageViewPlugin;
		public static _NSImageViewPlugin alloc() { return new _NSImageViewPlugin(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
	}
}
