/*
 * Proxies an Objective-C object of the class cached as NSKeyValueCollectionGetter and exposes its
 * initializer initWithContainerClassID:key:methods:proxyClass: and its methods accessor. Use
 * follows the Objective-C two-step pattern: alloc asks the cached class for storage, then the init
 * message goes to that instance, and the pointer it returns becomes the wrapper to keep. Each call
 * goes through a P/Invoke declaration that targets objc_msgSend_eh2 and passes the cached
 * selector, an out exception slot and the total byte size of the trailing arguments. A reported
 * exception is thrown as a RuntimeException before any result is wrapped.
 */
namespace NObjective.Proxies {
    /// <summary>
    /// The base proxy type is named here because the struct cannot derive from it.
    /// </summary>
    [global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSKeyValueProxyGetter))]
    public struct NSKeyValueCollectionGetter : global::System.IEquatable<global::NObjective.Proxies.NSKeyValueCollectionGetter> {
        internal global::NObjective.RuntimeObject Handle;
        public static implicit operator global::System.IntPtr(global::NObjective.Proxies.NSKeyValueCollectionGetter value) {
            return (global::System.IntPtr)value.Handle;
        }
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSKeyValueCollectionGetter value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            global::System.Nullable<global::NObjective.Proxies.NSKeyValueCollectionGetter> _value = value as global::System.Nullable<global::NObjective.Proxies.NSKeyValueCollectionGetter>;
            return _value.HasValue && Handle == _value.Value.Handle;
        }
        public bool Equals(global::NObjective.Proxies.NSKeyValueCollectionGetter value) {
            return Handle == value.Handle;
        }
        public static bool operator ==(global::NObjective.Proxies.NSKeyValueCollectionGetter value1, global::NObjective.Proxies.NSKeyValueCollectionGetter value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(global::NObjective.Proxies.NSKeyValueCollectionGetter value1, global::NObjective.Proxies.NSKeyValueCollectionGetter value2) {
            return value1.Handle != value2.Handle;
        }
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSKeyValueCollectionGetter;
        /// <summary>
        /// Each selector is converted from its string name once, by the static initializer, and
        /// then reused for every send, so no lookup happens per call.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly global::NObjective.Selector initWithContainerClassID_key_methods_proxyClass_ = (global::NObjective.Selector)@"initWithContainerClassID:key:methods:proxyClass:";
            public static readonly global::NObjective.Selector methods = (global::NObjective.Selector)@"methods";
        }
        private static class NativeMethods {
            /// <summary>
            /// Both declarations bind the same native entry point. The C# signature alone fixes the
            /// number and types of the trailing arguments, so it has to match the selector's
            /// parameter list.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern global::System.IntPtr initWithContainerClassID_key_methods_proxyClass_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject id, global::NObjective.RuntimeObject key, global::NObjective.RuntimeObject methods, global::NObjective.RuntimeClass proxyClass);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern global::System.IntPtr methods(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
        }
        public NSKeyValueCollectionGetter(global::System.IntPtr value) {
            Handle = new global::NObjective.RuntimeObject(value);
        }
        /// <summary>
        /// The instance this returns is only allocated; under the Objective-C pattern the init
        /// message below is sent to it next.
        /// </summary>
        public static global::NObjective.Proxies.NSKeyValueCollectionGetter alloc() {
            return new global::NObjective.Proxies.NSKeyValueCollectionGetter(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        /// <summary>
        /// The stack size counts three objects and one class, one term per trailing argument; if
        /// each were 8 bytes, that would be 8+8+8+8 = 32. The new wrapper is built from the
        /// returned pointer, not from Handle, so callers should keep the returned value.
        /// </summary>
        public unsafe global::NObjective.Proxies.NSKeyValueCollectionGetter initWithContainerClassID_key_methods_proxyClass_(global::NObjective.RuntimeObject id, global::NObjective.RuntimeObject key, global::NObjective.RuntimeObject methods, global::NObjective.RuntimeClass proxyClass) {
            global::NObjective.RuntimeObject _occuredException;
            global::System.IntPtr _returnValue = NativeMethods.initWithContainerClassID_key_methods_proxyClass_(Handle, CachedSelectors.initWithContainerClassID_key_methods_proxyClass_, out _occuredException, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeClass), id, key, methods, proxyClass);
            if (_occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(_occuredException);
            return new global::NObjective.Proxies.NSKeyValueCollectionGetter(_returnValue);
        }
        /// <summary>
        /// This accessor takes no arguments, so it passes a literal 0 as the stack size and needs
        /// no unsafe sizeof.
        /// </summary>
        public global::NObjective.RuntimeObject methods() {
            global::NObjective.RuntimeObject _occuredException;
            global::System.IntPtr _returnValue = NativeMethods.methods(Handle, CachedSelectors.methods, out _occuredException, 0);
            // A reported exception is thrown here, before the pointer is wrapped as an untyped
            // RuntimeObject.
            if (_occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(_occuredException);
            return new global::NObjective.RuntimeObject(_returnValue);
        }
    }
}
