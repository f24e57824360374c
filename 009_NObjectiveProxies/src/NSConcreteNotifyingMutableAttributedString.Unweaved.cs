/*
 * Wraps a native mutable attributed string object that has a delegate, exposing alloc and a getter
 * and setter for that delegate. Both accessors follow one pattern: send a cached selector through
 * the objc_msgSend_eh2 entry point with an out slot for a native exception and the byte size of
 * the trailing arguments, then throw a RuntimeException if that slot is non-null, before any
 * result is used.
 */
using NObjective;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSConcreteMutableAttributedString))]
    public struct NSConcreteNotifyingMutableAttributedString : global::System.IEquatable<NSConcreteNotifyingMutableAttributedString> {
        internal RuntimeObject Handle;

        public static implicit operator nint(NSConcreteNotifyingMutableAttributedString value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(NSConcreteNotifyingMutableAttributedString value) { return value.Handle; }
        public override bool Equals(object value) { var self = value as NSConcreteNotifyingMutableAttributedString?; return self != null && Handle == self.Value.Handle; }
        public bool Equals(NSConcreteNotifyingMutableAttributedString value) { return Handle == value.Handle; }
        public static bool operator ==(NSConcreteNotifyingMutableAttributedString value1, NSConcreteNotifyingMutableAttributedString value2) { return value1.Handle == value2.Handle; }
        public static bool operator !=(NSConcreteNotifyingMutableAttributedString value1, NSConcreteNotifyingMutableAttributedString value2) { return value1.Handle != value2.Handle; }
        public NSConcreteNotifyingMutableAttributedString(nint value) { Handle = new RuntimeObject(value); }

        /// <summary>
        /// Each selector is built once from its string when this nested class is initialized and is
        /// reused on every call; the @ prefix lets the keyword delegate serve as a name.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector @delegate = (Selector)"delegate";
            public static readonly Selector setDelegate_ = (Selector)"setDelegate:";
        }

        public static NSConcreteNotifyingMutableAttributedString alloc() { return new NSConcreteNotifyingMutableAttributedString(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
        public RuntimeObject @delegate() {
            RuntimeObject __exception__;
            // The stack size is 0 because the getter passes no arguments after the exception slot.
            var __ret__ = NativeMethods.@delegate(Handle, CachedSelectors.@delegate, out __exception__, 0);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
            // The native call returns a raw nint, which is wrapped here only after the exception
            // check has passed.
            return new RuntimeObject(__ret__);
        }
        public unsafe void setDelegate_(RuntimeObject @delegate) {
            RuntimeObject __exception__;
            // sizeof on RuntimeObject needs an unsafe context, which is why the method is marked
            // unsafe; it gives the byte size of the one delegate argument.
            NativeMethods.setDelegate_(Handle, CachedSelectors.setDelegate_, out __exception__, sizeof(RuntimeObject), @delegate);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSConcreteNotifyingMutableAttributedString;
        private static class NativeMethods {
            /// <summary>
            /// The getter and setter bind the same native entry point under different signatures;
            /// only the return type and trailing arguments differ.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint @delegate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setDelegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
        }


    }
}
