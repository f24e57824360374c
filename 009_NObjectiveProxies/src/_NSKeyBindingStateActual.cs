/*
 * Value-type proxy for the runtime class cached in AppKitCachedClasses._NSKeyBindingStateActual,
 * with NSObject named as its base through ProxyBaseClass. The struct itself sends no message
 * besides alloc; anything else reaches the object through the handle exposed by the implicit
 * conversions.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSObject))]
	public struct _NSKeyBindingStateActual : IEquatable<_NSKeyBindingStateActual> {
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSKeyBindingStateActual value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject(_NSKeyBindingStateActual value) { return value.Handle; }
		public override bool Equals(object value) { var other = value as _NSKeyBindingStateActual?; return other != null && Handle == other.Value.Handle; }
		public bool Equals(_NSKeyBindingStateActual value) { return Handle == value.Handle; }
		public static bool operator ==(_NSKeyBindingStateActual value1, _NSKeyBindingStateActual value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(_NSKeyBindingStateActual value1, _NSKeyBindingStateActual value2) { return value1.Handle != value2.Handle; }

		/// <summary>
		/// Wraps an existing RuntimeObject which represents an instance of class _NSKeyBindingStateActual.
		/// </summary>
		public _NSKeyBindingStateActual(nint value) { Handle = new RuntimeObject(value); }

		/// <summary>
		/// Read once when the type is first initialized, and alloc sends its message to this cached
		/// class.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSKeyBindingStateActual;
		public static _NSKeyBindingStateActual alloc() { return new _NSKeyBindingStateActual(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
	}
}
