/*
 * Wraps a native pointer to an object of the class cached as _NSKeyboardFocusClipView, declared
 * through ProxyBaseClass as deriving from NSClipView. Two proxies are equal exactly when their
 * handles are equal, so separate wrappers of one pointer compare equal.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSClipView))]
	public struct _NSKeyboardFocusClipView : IEquatable<_NSKeyboardFocusClipView> {
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSKeyboardFocusClipView value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject(_NSKeyboardFocusClipView value) { return value.Handle; }
		public override bool Equals(object value) { var other = value as _NSKeyboardFocusClipView?; return other != null && Handle == other.Value.Handle; }
		public bool Equals(_NSKeyboardFocusClipView value) { return Handle == value.Handle; }
		public static bool operator ==(_NSKeyboardFocusClipView value1, _NSKeyboardFocusClipView value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(_NSKeyboardFocusClipView value1, _NSKeyboardFocusClipView value2) { return value1.Handle != value2.Handle; }

		/// <summary>
		/// Wraps an existing RuntimeObject which represents an instance of class _NSKeyboardFocusClipView.
		/// </summary>
		public _NSKeyboardFocusClipView(nint value) { Handle = new RuntimeObject(value); }

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSKeyboardFocusClipView;
		/// <summary>
		/// Sends alloc to the cached class and wraps the returned pointer; no initializer is sent
		/// here, so the caller is left with an allocated but uninitialized object.
		/// </summary>
		public static _NSKeyboardFocusClipView alloc() { return new _NSKeyboardFocusClipView(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
	}
}
