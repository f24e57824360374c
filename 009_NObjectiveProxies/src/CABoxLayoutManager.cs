/*
 * Wraps a native box layout manager object so managed code can query the class-level
 * CAML_supportedClass and layoutManager values and ask an instance to lay out a layer's sublayers.
 * The two class methods send their selector to ClassHandle, and the instance method sends it to
 * Handle. Each of these three wrappers checks the out exception slot and rethrows a native
 * exception as RuntimeException.
 */
using NObjective;
using NObjective.Proxies;
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public struct CABoxLayoutManager : IEquatable<CABoxLayoutManager> {
        /// <summary>
        /// The wrapped object handle; equality and both implicit conversions compare or return only
        /// this value.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator nint(CABoxLayoutManager value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(CABoxLayoutManager value) { return value.Handle; }
        public override bool Equals(object? value) {
            // Any boxed value that is not this exact struct type gives null here, so Equals
            // returns false for it.
            var other = value as CABoxLayoutManager?;
            return other != null && Handle == other.Value.Handle;
        }
        public bool Equals(CABoxLayoutManager value) { return Handle == value.Handle; }
        public static bool operator==(CABoxLayoutManager value1, CABoxLayoutManager value2) { return value1.Handle == value2.Handle; }
        public static bool operator!=(CABoxLayoutManager value1, CABoxLayoutManager value2) { return value1.Handle != value2.Handle; }
        public CABoxLayoutManager(nint value) { Handle = new RuntimeObject(value); }
        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CABoxLayoutManager;
        internal static class CachedSelectors {
            public static readonly Selector CAML_supportedClass = "CAML_supportedClass";
            public static readonly Selector layoutManager = "layoutManager";
            /// <summary>
            /// The trailing colon marks the one argument; the C# names swap each colon for an
            /// underscore.
            /// </summary>
            public static readonly Selector layoutSublayersOfLayer_ = "layoutSublayersOfLayer:";
        }
        /// <summary>
        /// Sends alloc to the class and wraps the raw pointer; no init message is sent.
        /// </summary>
        public static CABoxLayoutManager alloc() {
            return new CABoxLayoutManager(ClassHandle.InvokeIntPtr(Selectors.alloc));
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
            var ___result = NativeMethods.layoutManager(ClassHandle, CachedSelectors.layoutManager, out _exception, 0);
            if (_exception != RuntimeObject.Null) throw RuntimeException.Create(_exception);
            return new RuntimeObject(___result);
        }
        /// <summary>
        /// The stack size passed is the byte size of the single RuntimeObject argument; the layer
        /// is handed to the native side as-is.
        /// </summary>
        public unsafe void layoutSublayersOfLayer_(RuntimeObject layer) {
            RuntimeObject _exception;
            NativeMethods.layoutSublayersOfLayer_(Handle, CachedSelectors.layoutSublayersOfLayer_, out _exception, sizeof(RuntimeObject), layer);
            // Checked after the call because the native side reports failure only through
            // _exception.
            if (_exception != RuntimeObject.Null) throw RuntimeException.Create(_exception);
        }
    }
}
