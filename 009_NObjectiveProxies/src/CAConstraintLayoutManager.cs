/*
 * Wraps a native constraint layout manager object with two class-level queries,
 * CAML_supportedClass and layoutManager, and one instance call that lays out a given layer's
 * sublayers. Each of these three wrappers passes the receiver, the selector, an out slot for a
 * native exception and the byte size of its arguments. It throws RuntimeException.Create of that
 * exception whenever it is not RuntimeObject.Null.
 */
using NObjective;
using NObjective.Proxies;
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public struct CAConstraintLayoutManager : IEquatable<CAConstraintLayoutManager> {
        /// <summary>
        /// Holds the wrapped object; the struct compares, converts and sends messages using this
        /// handle alone.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator nint(CAConstraintLayoutManager value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(CAConstraintLayoutManager value) { return value.Handle; }
        public override bool Equals(object? value) {
            // Boxed values of other types, including other proxy structs over the same handle,
            // become null and compare unequal.
            var other = value as CAConstraintLayoutManager?;
            return other != null && Handle == other.Value.Handle;
        }
        public bool Equals(CAConstraintLayoutManager value) { return Handle == value.Handle; }
        public static bool operator==(CAConstraintLayoutManager value1, CAConstraintLayoutManager value2) { return value1.Handle == value2.Handle; }
        public static bool operator!=(CAConstraintLayoutManager value1, CAConstraintLayoutManager value2) { return value1.Handle != value2.Handle; }
        public CAConstraintLayoutManager(nint value) { Handle = new RuntimeObject(value); }
        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CAConstraintLayoutManager;
        internal static class CachedSelectors {
            public static readonly Selector CAML_supportedClass = "CAML_supportedClass";
            public static readonly Selector layoutManager = "layoutManager";
            public static readonly Selector layoutSublayersOfLayer_ = "layoutSublayersOfLayer:";
        }
        /// <summary>
        /// Allocation only; the class receives alloc and the raw pointer is wrapped.
        /// </summary>
        public static CAConstraintLayoutManager alloc() {
            return new CAConstraintLayoutManager(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        private static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char CAML_supportedClass(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint layoutManager(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void layoutSublayersOfLayer_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject layer);
        }
        public static char CAML_supportedClass() {
            RuntimeObject _exception;
            var ___result = NativeMethods.CAML_supportedClass(ClassHandle, CachedSelectors.CAML_supportedClass, out _exception, 0);
            if (_exception != RuntimeObject.Null) throw RuntimeException.Create(_exception);
            return ___result;
        }
        public static RuntimeObject layoutManager() {
            RuntimeObject _exception;
            // Sent to the class rather than an instance, with a stack size of 0 because the
            // selector takes no arguments.
            var ___result = NativeMethods.layoutManager(ClassHandle, CachedSelectors.layoutManager, out _exception, 0);
            if (_exception != RuntimeObject.Null) throw RuntimeException.Create(_exception);
            // The returned pointer is wrapped without a check, so a zero result still comes back
            // as a RuntimeObject.
            return new RuntimeObject(___result);
        }
        public unsafe void layoutSublayersOfLayer_(RuntimeObject layer) {
            RuntimeObject _exception;
            // sizeof(RuntimeObject) is the byte size of the one layer argument that follows the
            // fixed parameters.
            NativeMethods.layoutSublayersOfLayer_(Handle, CachedSelectors.layoutSublayersOfLayer_, out _exception, sizeof(RuntimeObject), layer);
            if (_exception != RuntimeObject.Null) throw RuntimeException.Create(_exception);
        }
    }
}
