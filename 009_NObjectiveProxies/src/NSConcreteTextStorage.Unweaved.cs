/*
 * Wraps a native text storage object in a value-type proxy and exposes alloc, two threading calls
 * and three init variants. Every call sends a cached selector through objc_msgSend_eh2, passing
 * the handle, an out exception slot and the total byte size of the trailing object arguments, then
 * throws a RuntimeException if a native exception came back. The init methods wrap the returned
 * pointer in a new proxy, so callers chain alloc and then init and keep the init result.
 */
using NObjective;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSTextStorage))]
    public struct NSConcreteTextStorage : global::System.IEquatable<NSConcreteTextStorage> {
        internal RuntimeObject Handle;

        public static implicit operator nint(NSConcreteTextStorage value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(NSConcreteTextStorage value) { return value.Handle; }
        public override bool Equals(object value) { var self = value as NSConcreteTextStorage?; return self != null && Handle == self.Value.Handle; }
        public bool Equals(NSConcreteTextStorage value) { return Handle == value.Handle; }
        public static bool operator ==(NSConcreteTextStorage value1, NSConcreteTextStorage value2) { return value1.Handle == value2.Handle; }
        public static bool operator !=(NSConcreteTextStorage value1, NSConcreteTextStorage value2) { return value1.Handle != value2.Handle; }
        public NSConcreteTextStorage(nint value) { Handle = new RuntimeObject(value); }

        /// <summary>
        /// Selector objects are created once from their strings on first use of this nested class
        /// and shared by every call.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector becomeMultiThreaded_ = (Selector)"becomeMultiThreaded:";
            public static readonly Selector becomeSingleThreaded_ = (Selector)"becomeSingleThreaded:";
            public static readonly Selector initWithAttributedString_ = (Selector)"initWithAttributedString:";
            public static readonly Selector initWithString_ = (Selector)"initWithString:";
            public static readonly Selector initWithString_attributes_ = (Selector)"initWithString:attributes:";
        }

        /// <summary>
        /// Returns an uninitialized allocation; one of the init methods below is meant to be sent
        /// to its result.
        /// </summary>
        public static NSConcreteTextStorage alloc() { return new NSConcreteTextStorage(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
        public unsafe void becomeMultiThreaded_(RuntimeObject threaded) {
            RuntimeObject __exception__;
            // The stack size is the byte size of the single object argument; a non-null exception
            // slot aborts the call with a thrown RuntimeException.
            NativeMethods.becomeMultiThreaded_(Handle, CachedSelectors.becomeMultiThreaded_, out __exception__, sizeof(RuntimeObject), threaded);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }
        public unsafe void becomeSingleThreaded_(RuntimeObject threaded) {
            RuntimeObject __exception__;
            NativeMethods.becomeSingleThreaded_(Handle, CachedSelectors.becomeSingleThreaded_, out __exception__, sizeof(RuntimeObject), threaded);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }
        /// <summary>
        /// Following the Cocoa init convention, the object returned may differ from the receiver,
        /// so the result wraps __ret__ rather than reusing Handle.
        /// </summary>
        public unsafe NSConcreteTextStorage initWithAttributedString_(RuntimeObject @string) {
            RuntimeObject __exception__;
            var __ret__ = NativeMethods.initWithAttributedString_(Handle, CachedSelectors.initWithAttributedString_, out __exception__, sizeof(RuntimeObject), @string);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
            // Constructed only after the exception check, so a failed init never produces a proxy.
            return new NSConcreteTextStorage(__ret__);
        }
        public unsafe NSConcreteTextStorage initWithString_(RuntimeObject @string) {
            RuntimeObject __exception__;
            var __ret__ = NativeMethods.initWithString_(Handle, CachedSelectors.initWithString_, out __exception__, sizeof(RuntimeObject), @string);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
            return new NSConcreteTextStorage(__ret__);
        }
        public unsafe NSConcreteTextStorage initWithString_attributes_(RuntimeObject @string, RuntimeObject attributes) {
            RuntimeObject __exception__;
            // The two object arguments give a stack size of twice sizeof(RuntimeObject), in the
            // same order they are passed after it.
            var __ret__ = NativeMethods.initWithString_attributes_(Handle, CachedSelectors.initWithString_attributes_, out __exception__, sizeof(RuntimeObject) + sizeof(RuntimeObject), @string, attributes);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
            return new NSConcreteTextStorage(__ret__);
        }

        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSConcreteTextStorage;
        private static class NativeMethods {
            /// <summary>
            /// The void and nint returning declarations share one entry point; only the managed
            /// signature decides how the return value is read.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void becomeMultiThreaded_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject threaded);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void becomeSingleThreaded_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject threaded);
            /// <summary>
            /// The raw nint result is turned into a proxy by the calling init method, not here.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint initWithAttributedString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint initWithString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint initWithString_attributes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string, RuntimeObject attributes);
        }


    }
}
