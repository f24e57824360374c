/*
 * Value-type proxy for instances of the class in ClassHandle, linked to the NSObject proxy; it
 * holds one native handle and offers conversions, handle equality and alloc only.
 */
using System;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public struct _NSThreadData : IEquatable<_NSThreadData> {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (_NSThreadData value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject (_NSThreadData value) {
            return (RuntimeObject)value.Handle;
        }
        public override bool Equals(object value) {
            _NSThreadData? value2 = value as _NSThreadData?;
            return value2.HasValue && Handle == value2.Value.Handle;
        }
        public bool Equals(_NSThreadData value) {
            return Handle == value.Handle;
        }
        public static bool operator == (_NSThreadData value1, _NSThreadData value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (_NSThreadData value1, _NSThreadData value2) {
            return value1.Handle != value2.Handle;
        }
        /// <summary>
        /// Wraps an existing pointer; equality later compares these handles rather than asking the
        /// native objects.
        /// </summary>
        public _NSThreadData(IntPtr value) {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Sends alloc through InvokeIntPtr with no arguments and wraps the result.
        /// </summary>
        public static _NSThreadData alloc() {
            return new _NSThreadData(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses._NSThreadData;
    }
}
