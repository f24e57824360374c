/*
 * Value-type proxy for instances of the class held in ClassHandle, linked to the NSKeySetBinding
 * proxy; it carries one native handle and provides conversions, handle equality and alloc without
 * any further messages.
 */
using System;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSKeySetBinding))]
    public struct _NSSelectorSetBinding : IEquatable<_NSSelectorSetBinding> {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (_NSSelectorSetBinding value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject (_NSSelectorSetBinding value) {
            return (RuntimeObject)value.Handle;
        }
        public override bool Equals(object value) {
            // A failed nullable cast, as for null or a different type, makes Equals false without
            // comparing handles.
            _NSSelectorSetBinding? value2 = value as _NSSelectorSetBinding?;
            return value2.HasValue && Handle == value2.Value.Handle;
        }
        public bool Equals(_NSSelectorSetBinding value) {
            return Handle == value.Handle;
        }
        public static bool operator == (_NSSelectorSetBinding value1, _NSSelectorSetBinding value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (_NSSelectorSetBinding value1, _NSSelectorSetBinding value2) {
            return value1.Handle != value2.Handle;
        }
        /// <summary>
        /// Wraps an existing pointer, such as the one alloc returns.
        /// </summary>
        public _NSSelectorSetBinding(IntPtr value) {
            Handle = new RuntimeObject(value);
        }

        public static _NSSelectorSetBinding alloc() {
            return new _NSSelectorSetBinding(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        /// <summary>
        /// Class receiver for alloc, taken from FoundationCachedClasses.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses._NSSelectorSetBinding;
    }
}
