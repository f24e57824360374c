/*
 * Wraps a native Core Animation basic-animation object in a value type so managed code can read
 * its byValue, fromValue, toValue, startAngle, endAngle and roundsToInteger values. Each reader
 * sends its cached selector to Handle through a matching NativeMethods entry. It then turns any
 * native exception reported through the out parameter into a thrown RuntimeException. The nested
 * property struct calls back into these readers, and equality and the conversions work on Handle
 * alone.
 */
using NObjective;
using NObjective.Proxies;
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies {
    /// <summary>
    /// The attribute names CAPropertyAnimation as the proxy base type; the struct itself holds only
    /// the handle.
    /// </summary>
    [ProxyBaseClass(typeof(CAPropertyAnimation))]
    public struct CABasicAnimation : IEquatable<CABasicAnimation> {
        /// <summary>
        /// The wrapped object handle; every message send, conversion and comparison in this struct
        /// uses it, and the struct keeps no other state.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator nint(CABasicAnimation value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(CABasicAnimation value) { return value.Handle; }
        public override bool Equals(object? value) {
            // The nullable cast yields null for null and for any boxed value of another type, so a
            // different proxy type wrapping the same handle still compares unequal.
            var other = value as CABasicAnimation?;
            return other != null && Handle == other.Value.Handle;
        }
        public bool Equals(CABasicAnimation value) { return Handle == value.Handle; }
        public static bool operator==(CABasicAnimation value1, CABasicAnimation value2) { return value1.Handle == value2.Handle; }
        public static bool operator!=(CABasicAnimation value1, CABasicAnimation value2) { return value1.Handle != value2.Handle; }
        public CABasicAnimation(nint value) { Handle = new RuntimeObject(value); }
        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CABasicAnimation;
        /// <summary>
        /// Selectors are built from their names once, on first use of this class, and reused on
        /// every call.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector byValue = "byValue";
            public static readonly Selector endAngle = "endAngle";
            public static readonly Selector fromValue = "fromValue";
            public static readonly Selector roundsToInteger = "roundsToInteger";
            public static readonly Selector startAngle = "startAngle";
            public static readonly Selector toValue = "toValue";
        }
        /// <summary>
        /// Returns a new view over a copy of this proxy, so each property read sends a fresh
        /// message and can throw like the method it calls.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties => new ObjectiveCPropertyImplementation(this);
        public struct ObjectiveCPropertyImplementation {
            readonly CABasicAnimation _handle;
            public RuntimeObject byValue => _handle.byValue();
            public float endAngle => _handle.endAngle();
            public RuntimeObject fromValue => _handle.fromValue();
            public char roundsToInteger => _handle.roundsToInteger();
            public float startAngle => _handle.startAngle();
            public RuntimeObject toValue => _handle.toValue();
            public ObjectiveCPropertyImplementation(CABasicAnimation value) { _handle = value; }
        }
        /// <summary>
        /// Sends alloc to the class and wraps the returned pointer; no init message is sent here.
        /// </summary>
        public static CABasicAnimation alloc() {
            return new CABasicAnimation(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        private static class NativeMethods {
            /// <summary>
            /// Every native call passes the receiver, the selector, an out slot for a native
            /// exception and the byte size of the extra arguments, which is 0 here since none of
            /// these selectors take arguments. Float-returning selectors use the entry point with
            /// fpret in its name.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint byValue(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float endAngle(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint fromValue(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char roundsToInteger(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float startAngle(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint toValue(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
        public RuntimeObject byValue() {
            RuntimeObject _exception;
            // The call reports failure through _exception rather than by throwing, so it must be
            // checked before the result is used.
            var ___result = NativeMethods.byValue(Handle, CachedSelectors.byValue, out _exception, 0);
            if (_exception != RuntimeObject.Null) throw RuntimeException.Create(_exception);
            // The raw pointer is wrapped without any check, so a zero result still comes back as a
            // RuntimeObject.
            return new RuntimeObject(___result);
        }
        public float endAngle() {
            RuntimeObject _exception;
            var ___result = NativeMethods.endAngle(Handle, CachedSelectors.endAngle, out _exception, 0);
            if (_exception != RuntimeObject.Null) throw RuntimeException.Create(_exception);
            return ___result;
        }
        public RuntimeObject fromValue() {
            RuntimeObject _exception;
            var ___result = NativeMethods.fromValue(Handle, CachedSelectors.fromValue, out _exception, 0);
            if (_exception != RuntimeObject.Null) throw RuntimeException.Create(_exception);
            return new RuntimeObject(___result);
        }
        public char roundsToInteger() {
            RuntimeObject _exception;
            var ___result = NativeMethods.roundsToInteger(Handle, CachedSelectors.roundsToInteger, out _exception, 0);
            if (_exception != RuntimeObject.Null) throw RuntimeException.Create(_exception);
            // The native value is returned as char unchanged.
            return ___result;
        }
        public float startAngle() {
            RuntimeObject _exception;
            var ___result = NativeMethods.startAngle(Handle, CachedSelectors.startAngle, out _exception, 0);
            if (_exception != RuntimeObject.Null) throw RuntimeException.Create(_exception);
            return ___result;
        }
        public RuntimeObject toValue() {
            RuntimeObject _exception;
            var ___result = NativeMethods.toValue(Handle, CachedSelectors.toValue, out _exception, 0);
            if (_exception != RuntimeObject.Null) throw RuntimeException.Create(_exception);
            return new RuntimeObject(___result);
        }
    }
}
