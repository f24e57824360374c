/*
 * Value-type proxy for instances of the class held in ClassHandle, linked by its attribute to the
 * NSKeyGetBinding proxy; it offers only pointer and RuntimeObject conversions, handle-based
 * equality, and alloc, which sends alloc to the class and wraps the returned pointer.
 */
using System;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSKeyGetBinding))]
    public struct _NSSelectorGetBinding : IEquatable<_NSSelectorGetBinding> {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (_NSSelectorGetBinding value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject (_NSSelectorGetBinding value) {
            return (RuntimeObject)value.Handle;
        }
        public override bool Equals(object value) {
            // Null or any object that is not a boxed _NSSelectorGetBinding gives no value, so the
            // result is false; otherwise only the handles are compared.
            _NSSelectorGetBinding? value2 = value as _NSSelectorGetBinding?;
            return value2.HasValue && Handle == value2.Value.Handle;
        }
        public bool Equals(_NSSelectorGetBinding value) {
            return Handle == value.Handle;
        }
        public static bool operator == (_NSSelectorGetBinding value1, _NSSelectorGetBinding value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (_NSSelectorGetBinding value1, _NSSelectorGetBinding value2) {
            return value1.Handle != value2.Handle;
        }
        public _NSSelectorGetBinding(IntPtr value) {
            Handle = new RuntimeObject(value);
        }

        public static _NSSelectorGetBinding alloc() {
            return new _NSSelectorGetBinding(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        /// <summary>
        /// Receiver for alloc, read from FoundationCachedClasses with the type's static fields.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses._NSSelectorGetBinding;
    }
}
