/*
 * Wraps an Objective-C locale object in the same handle-only struct proxy used for the calendar.
 * Each method sends one cached selector through the shared objc_msgSend_eh2 entry point with the
 * handle, an out exception slot and the trailing-argument byte count. It then rethrows a reported
 * native exception and wraps object results. Instances are created with alloc followed by
 * initWithLocaleIdentifier_ or initWithCoder_, keeping the proxy that each init returns.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
    /// <summary>
    /// The proxy type for the "NSAutoLocale" class.
    /// </summary>
    [ProxyBaseClass(typeof(NSLocale))]
    public struct NSAutoLocale : IEquatable<NSAutoLocale> {
        /// <summary>
        /// The only field: equality and both conversions read this handle alone, so two proxies
        /// around one native object compare equal.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator nint(NSAutoLocale value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(NSAutoLocale value) { return value.Handle; }
        /// <summary>
        /// Returns false for null or any other type, even a different proxy struct holding the same
        /// handle.
        /// </summary>
        public override bool Equals(object value) { return value is NSAutoLocale && Handle == ((NSAutoLocale)value).Handle; }
        public bool Equals(NSAutoLocale value) { return Handle == value.Handle; }
        public static bool operator ==(NSAutoLocale value1, NSAutoLocale value2) { return value1.Handle == value2.Handle; }
        public static bool operator !=(NSAutoLocale value1, NSAutoLocale value2) { return value1.Handle != value2.Handle; }
        /// <summary>
        /// Wraps an existing Objective-C instance with the "NSAutoLocale" class.
        /// </summary>
        /// <returns>The external Objective-C instance of the class.</returns>
        public NSAutoLocale(nint value) { Handle = new RuntimeObject(value); }
        /// <summary>
        /// Allocates a new instance of the "NSAutoLocale" class.
        /// </summary>
        /// <returns>The external Objective-C instance of the class.</returns>
        public static NSAutoLocale alloc() { return new NSAutoLocale(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
        /// <summary>
        /// Declared natively as returning RuntimeClass, so the result is handed back without
        /// wrapping.
        /// </summary>
        public RuntimeClass classForCoder() {
            RuntimeObject exception;
            RuntimeClass result = NativeMethods.classForCoder(Handle, CachedSelectors.classForCoder, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        public unsafe RuntimeObject displayNameForKey_value_(RuntimeObject key, RuntimeObject value) {
            RuntimeObject exception;
            // Two object arguments, key then value, so the byte count is 2 ×
            // sizeof(RuntimeObject). The order must follow the selector displayNameForKey:value:.
            nint result = NativeMethods.displayNameForKey_value_(Handle, CachedSelectors.displayNameForKey_value_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), key, value);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        public unsafe void encodeWithCoder_(NSCoder coder) {
            RuntimeObject exception;
            // Sized with sizeof(NSCoder) because the parameter is typed NSCoder rather than
            // RuntimeObject.
            NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof(NSCoder), coder);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Call this on a proxy from alloc. The result wraps whatever handle the init returns, not
        /// necessarily the receiver's.
        /// </summary>
        public unsafe NSAutoLocale initWithCoder_(RuntimeObject coder) {
            RuntimeObject exception;
            nint result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out exception, sizeof(RuntimeObject), coder);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSAutoLocale(result);
        }
        /// <summary>
        /// Same alloc-then-init contract, with the identifier object passed as a single
        /// RuntimeObject argument.
        /// </summary>
        public unsafe NSAutoLocale initWithLocaleIdentifier_(RuntimeObject identifier) {
            RuntimeObject exception;
            nint result = NativeMethods.initWithLocaleIdentifier_(Handle, CachedSelectors.initWithLocaleIdentifier_, out exception, sizeof(RuntimeObject), identifier);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSAutoLocale(result);
        }
        /// <summary>
        /// The value for the key comes back as a bare RuntimeObject; its type is left for the
        /// caller to determine.
        /// </summary>
        public unsafe RuntimeObject objectForKey_(RuntimeObject key) {
            RuntimeObject exception;
            nint result = NativeMethods.objectForKey_(Handle, CachedSelectors.objectForKey_, out exception, sizeof(RuntimeObject), key);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// Read once from the shared class cache at type initialization and used only by alloc.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSAutoLocale;
        /// <summary>
        /// One selector per wrapped message, created once and reused by every call on every
        /// instance.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector classForCoder = (Selector)"classForCoder";
            public static readonly Selector displayNameForKey_value_ = (Selector)"displayNameForKey:value:";
            public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
            public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
            public static readonly Selector initWithLocaleIdentifier_ = (Selector)"initWithLocaleIdentifier:";
            public static readonly Selector objectForKey_ = (Selector)"objectForKey:";
        }
        /// <summary>
        /// Typed bindings of the single native entry point. Each binding's trailing parameters must
        /// match its wrapper's stack-size sum and argument order.
        /// </summary>
        private static class NativeMethods {
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static RuntimeClass classForCoder(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint displayNameForKey_value_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject key, RuntimeObject value);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void encodeWithCoder_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCoder coder);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint initWithCoder_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint initWithLocaleIdentifier_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject identifier);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint objectForKey_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject key);
        }
    }
}
