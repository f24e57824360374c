/*
 * Wraps a native coding proxy object, sending decodedObject, encodeWithCoder:, initWithCoder: and
 * initWithObject: to its handle. Each of these four wrappers passes the receiver, the selector, an
 * out slot for a native exception and the byte size of its argument to the native entry point. It
 * then rethrows any reported exception as RuntimeException. The init wrappers return a new
 * RuntimeObject and leave Handle as it was.
 */
using NObjective;
using NObjective.Proxies;
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public struct CACodingProxy : IEquatable<CACodingProxy> {
        /// <summary>
        /// The only state; equality and the implicit conversions use nothing else.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator nint(CACodingProxy value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(CACodingProxy value) { return value.Handle; }
        public override bool Equals(object? value) {
            // A boxed value of another type becomes null here, so it never compares equal.
            var other = value as CACodingProxy?;
            return other != null && Handle == other.Value.Handle;
        }
        public bool Equals(CACodingProxy value) { return Handle == value.Handle; }
        public static bool operator==(CACodingProxy value1, CACodingProxy value2) { return value1.Handle == value2.Handle; }
        public static bool operator!=(CACodingProxy value1, CACodingProxy value2) { return value1.Handle != value2.Handle; }
        public CACodingProxy(nint value) { Handle = new RuntimeObject(value); }
        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CACodingProxy;
        internal static class CachedSelectors {
            public static readonly Selector decodedObject = "decodedObject";
            public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";
            public static readonly Selector initWithCoder_ = "initWithCoder:";
            public static readonly Selector initWithObject_ = "initWithObject:";
        }
        /// <summary>
        /// Returns an allocated but uninitialised object; the usual next step is one of the init
        /// methods.
        /// </summary>
        public static CACodingProxy alloc() {
            return new CACodingProxy(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        private static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint decodedObject(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithObject_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
        }
        public RuntimeObject decodedObject() {
            RuntimeObject _exception;
            var ___result = NativeMethods.decodedObject(Handle, CachedSelectors.decodedObject, out _exception, 0);
            if (_exception != RuntimeObject.Null) throw RuntimeException.Create(_exception);
            return new RuntimeObject(___result);
        }
        public unsafe void encodeWithCoder_(NSCoder coder) {
            RuntimeObject _exception;
            // The stack size is sizeof(NSCoder), the byte size of the one argument pushed after
            // the fixed parameters.
            NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out _exception, sizeof(NSCoder), coder);
            if (_exception != RuntimeObject.Null) throw RuntimeException.Create(_exception);
        }
        /// <summary>
        /// The native result is wrapped and returned; this proxy's Handle is not updated, so it
        /// still holds whatever it was built from.
        /// </summary>
        public unsafe RuntimeObject initWithCoder_(RuntimeObject coder) {
            RuntimeObject _exception;
            var ___result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out _exception, sizeof(RuntimeObject), coder);
            if (_exception != RuntimeObject.Null) throw RuntimeException.Create(_exception);
            return new RuntimeObject(___result);
        }
        public unsafe RuntimeObject initWithObject_(RuntimeObject @object) {
            RuntimeObject _exception;
            var ___result = NativeMethods.initWithObject_(Handle, CachedSelectors.initWithObject_, out _exception, sizeof(RuntimeObject), @object);
            if (_exception != RuntimeObject.Null) throw RuntimeException.Create(_exception);
            return new RuntimeObject(___result);
        }
    }
}
