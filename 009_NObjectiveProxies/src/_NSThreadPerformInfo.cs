/*
 * Value-type proxy for instances of the class in ClassHandle, linked to the NSObject proxy; its
 * only operations are pointer and RuntimeObject conversions, handle-based equality and alloc.
 */
using System;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public struct _NSThreadPerformInfo : IEquatable<_NSThreadPerformInfo> {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (_NSThreadPerformInfo value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject (_NSThreadPerformInfo value) {
            return (RuntimeObject)value.Handle;
        }
        public override bool Equals(object value) {
            // Null or a value of another type fails the nullable cast, so the result is false;
            // otherwise the handles decide equality.
            _NSThreadPerformInfo? value2 = value as _NSThreadPerformInfo?;
            return value2.HasValue && Handle == value2.Value.Handle;
        }
        public bool Equals(_NSThreadPerformInfo value) {
            return Handle == value.Handle;
        }
        public static bool operator == (_NSThreadPerformInfo value1, _NSThreadPerformInfo value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (_NSThreadPerformInfo value1, _NSThreadPerformInfo value2) {
            return value1.Handle != value2.Handle;
        }
        public _NSThreadPerformInfo(IntPtr value) {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Sends alloc to ClassHandle with an empty argument array and wraps the returned pointer.
        /// </summary>
        public static _NSThreadPerformInfo alloc() {
            return new _NSThreadPerformInfo(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        /// <summary>
        /// Class receiver for alloc, read from FoundationCachedClasses.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses._NSThreadPerformInfo;
    }
}
