/*
 * Wraps a native class reference in a value type whose only state is a RuntimeObject handle.
 * Equality and the implicit conversions all go through that handle, so two wrappers over the same
 * native pointer compare equal. The only message sent is the class-level initialize, which goes
 * through the exception-aware native send, and a native exception comes back as a thrown
 * RuntimeException.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
    [ProxyBaseClassAttribute(typeof(NSGlyphGenerator))]
    public struct NSATSGlyphGenerator : IEquatable<NSATSGlyphGenerator> {
        /// <summary>
        /// Read from AppKitCachedClasses once, when the struct's statics are first initialized;
        /// alloc and initialize send their messages to it rather than to an instance.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSATSGlyphGenerator;
        internal RuntimeObject Handle;

        public override bool Equals(object value) {
            // A boxed NSATSGlyphGenerator unboxes into the Nullable, while null or any other type
            // yields null, so Equals returns false for them.
            var val = value as Nullable<NSATSGlyphGenerator>;
            return (val != null && Handle == val.Value.Handle);
        }

        public bool Equals(NSATSGlyphGenerator value) {
            return (Handle == value.Handle);
        }

        public static bool operator ==(NSATSGlyphGenerator value1, NSATSGlyphGenerator value2) {
            return (value1.Handle == value2.Handle);
        }

        public static bool operator !=(NSATSGlyphGenerator value1, NSATSGlyphGenerator value2) {
            return (value1.Handle != value2.Handle);
        }

        public static implicit operator nint(NSATSGlyphGenerator value) {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject(NSATSGlyphGenerator value) {
            return value.Handle;
        }

        /// <summary>
        /// Wraps the raw pointer with no checks and no native call.
        /// </summary>
        public NSATSGlyphGenerator(nint value) {
            Handle = new RuntimeObject(value);
        }

        // ALLOCATORS

        public static NSATSGlyphGenerator alloc() {
            // alloc goes through the generic InvokeIntPtr path with an empty argument array,
            // unlike the methods below, which use the declared P/Invoke entry points.
            return new NSATSGlyphGenerator(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        internal static class CachedSelectors {
            /// <summary>
            /// Each selector is built from its string once, when this nested class is first
            /// touched, and reused on every call.
            /// </summary>
            public static readonly Selector initialize = (Selector)"initialize";
        }

        #region Native Methods

        private static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void initialize (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, Int32 stackSize);
        }

        #endregion

        // METHODS

        public static void initialize () {
            RuntimeObject nativeException;
            // stackSize is 0 because initialize takes no arguments beyond the class and the
            // selector.
            NativeMethods.initialize (ClassHandle, NSATSGlyphGenerator.CachedSelectors.initialize, out nativeException, 0);
            // The native call reports a failure through the out slot rather than unwinding, and
            // any non-null value is turned into a managed exception here.
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
        }
    }
}
