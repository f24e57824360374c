/*
 * Value-type proxy for the runtime class cached as _NSMagnifierWindow, declared through
 * ProxyBaseClass as based on NSWindow, with handle-based equality and implicit conversions to nint
 * and RuntimeObject.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSWindow))]
	public struct _NSMagnifierWindow : IEquatable<_NSMagnifierWindow> {
		/// <summary>
		/// The struct's only state; copying the struct copies this handle, not the native object it
		/// refers to.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSMagnifierWindow value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject(_NSMagnifierWindow value) { return value.Handle; }
		public override bool Equals(object value) { var other = value as _NSMagnifierWindow?; return other != null && Handle == other.Value.Handle; }
		public bool Equals(_NSMagnifierWindow value) { return Handle == value.Handle; }
		public static bool operator ==(_NSMagnifierWindow value1, _NSMagnifierWindow value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(_NSMagnifierWindow value1, _NSMagnifierWindow value2) { return value1.Handle != value2.Handle; }

		/// <summary>
		/// Wraps an existing RuntimeObject which represents an instance of class _NSMagnifierWindow.
		/// </summary>
		public _NSMagnifierWindow(nint value) { Handle = new RuntimeObject(value); }

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSMagnifierWindow;
		public static _NSMagnifierWindow alloc() { return new _NSMagnifierWindow(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
	}
}
