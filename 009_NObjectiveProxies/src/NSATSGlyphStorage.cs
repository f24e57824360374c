/*
 * Wraps a native glyph storage object in a value type that holds only a handle, with the same
 * handle-based equality and conversions as the other proxies. An instance is made in two steps:
 * alloc on the class handle, then initWithTypesetter_ on that result, which returns a fresh
 * wrapper around whatever pointer the native call gives back. typesetter and release each send one
 * instance message. Every native call passes an out exception slot and rethrows anything placed
 * there as a RuntimeException.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
    [ProxyBaseClassAttribute(typeof(CTGlyphStorageInterface))]
    public struct NSATSGlyphStorage : IEquatable<NSATSGlyphStorage> {
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSATSGlyphStorage;
        internal RuntimeObject Handle;

        public override bool Equals(object value) {
            var val = value as Nullable<NSATSGlyphStorage>;
            return (val != null && Handle == val.Value.Handle);
        }

        public bool Equals(NSATSGlyphStorage value) {
            return (Handle == value.Handle);
        }

        public static bool operator ==(NSATSGlyphStorage value1, NSATSGlyphStorage value2) {
            return (value1.Handle == value2.Handle);
        }

        public static bool operator !=(NSATSGlyphStorage value1, NSATSGlyphStorage value2) {
            return (value1.Handle != value2.Handle);
        }

        public static implicit operator nint(NSATSGlyphStorage value) {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject(NSATSGlyphStorage value) {
            return value.Handle;
        }

        public NSATSGlyphStorage(nint value) {
            Handle = new RuntimeObject(value);
        }

        // ALLOCATORS

        public static NSATSGlyphStorage alloc() {
            return new NSATSGlyphStorage(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        internal static class CachedSelectors {
            /// <summary>
            /// Selector strings keep the Objective-C colons, and each colon matches one argument
            /// that the NativeMethods declaration adds after stackSize.
            /// </summary>
            public static readonly Selector initWithTypesetter_ = (Selector)"initWithTypesetter:";
            public static readonly Selector release = (Selector)"release";
            public static readonly Selector typesetter = (Selector)"typesetter";
        }

        #region Native Methods

        private static class NativeMethods {
            /// <summary>
            /// All three declarations share the objc_msgSend_eh2 entry point and differ only in
            /// return and argument types. Their first four parameters are the receiver, the
            /// selector, the exception slot and the byte count of the extra arguments.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithTypesetter_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject typesetter);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void release (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint typesetter (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize);
        }

        #endregion

        // METHODS

        public unsafe NSATSGlyphStorage initWithTypesetter_ (RuntimeObject typesetter) {
            RuntimeObject nativeException;
            // stackSize is the byte size of the single RuntimeObject argument, and the unsafe
            // modifier is needed only for this sizeof expression.
            nint result = NativeMethods.initWithTypesetter_ (Handle, CachedSelectors.initWithTypesetter_, out nativeException, sizeof (RuntimeObject), typesetter);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
            // The receiver's Handle stays as it was. Callers should keep the returned wrapper,
            // since its handle comes from the native result and, under Objective-C init rules,
            // need not equal the allocated one.
            return new NSATSGlyphStorage (result);
        }

        public void release () {
            RuntimeObject nativeException;
            // stackSize is 0 for both release and typesetter, since neither takes an argument.
            NativeMethods.release (Handle, CachedSelectors.release, out nativeException, 0);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
        }

        public RuntimeObject typesetter () {
            RuntimeObject nativeException;
            nint result = NativeMethods.typesetter (Handle, CachedSelectors.typesetter, out nativeException, 0);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
            // The result comes back as a bare RuntimeObject, not wrapped in a typed proxy.
            return new RuntimeObject (result);
        }
    }
}
