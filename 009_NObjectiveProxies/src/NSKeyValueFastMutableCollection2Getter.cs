/*
 * Proxies an Objective-C object of the class cached as NSKeyValueFastMutableCollection2Getter. It
 * exposes a five-argument initializer that takes a baseGetter object, plus accessors for
 * baseGetter and mutatingMethods. Callers allocate from the cached class, send the initializer to
 * that instance and keep the pointer it returns. Each wrapper forwards the handle, a cached
 * selector, an out exception slot and the byte size of its arguments to objc_msgSend_eh2. It
 * throws a RuntimeException when one is reported and otherwise wraps the returned pointer.
 */
namespace NObjective.Proxies {
    /// <summary>
    /// The attribute records NSKeyValueProxyGetter as the base proxy type, since a struct has no
    /// base class to declare.
    /// </summary>
    [global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSKeyValueProxyGetter))]
    public struct NSKeyValueFastMutableCollection2Getter : global::System.IEquatable<global::NObjective.Proxies.NSKeyValueFastMutableCollection2Getter> {
        internal global::NObjective.RuntimeObject Handle;
        public static implicit operator global::System.IntPtr(global::NObjective.Proxies.NSKeyValueFastMutableCollection2Getter value) {
            return (global::System.IntPtr)value.Handle;
        }
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSKeyValueFastMutableCollection2Getter value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            global::System.Nullable<global::NObjective.Proxies.NSKeyValueFastMutableCollection2Getter> _value = value as global::System.Nullable<global::NObjective.Proxies.NSKeyValueFastMutableCollection2Getter>;
            return _value.HasValue && Handle == _value.Value.Handle;
        }
        public bool Equals(global::NObjective.Proxies.NSKeyValueFastMutableCollection2Getter value) {
            return Handle == value.Handle;
        }
        public static bool operator ==(global::NObjective.Proxies.NSKeyValueFastMutableCollection2Getter value1, global::NObjective.Proxies.NSKeyValueFastMutableCollection2Getter value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(global::NObjective.Proxies.NSKeyValueFastMutableCollection2Getter value1, global::NObjective.Proxies.NSKeyValueFastMutableCollection2Getter value2) {
            return value1.Handle != value2.Handle;
        }
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSKeyValueFastMutableCollection2Getter;
        internal static class CachedSelectors {
            /// <summary>
            /// Each selector is turned from its string into a Selector once and reused by every
            /// later call.
            /// </summary>
            public static readonly global::NObjective.Selector baseGetter = (global::NObjective.Selector)@"baseGetter";
            public static readonly global::NObjective.Selector initWithContainerClassID_key_baseGetter_mutatingMethods_proxyClass_ = (global::NObjective.Selector)@"initWithContainerClassID:key:baseGetter:mutatingMethods:proxyClass:";
            public static readonly global::NObjective.Selector mutatingMethods = (global::NObjective.Selector)@"mutatingMethods";
        }
        private static class NativeMethods {
            /// <summary>
            /// All three externs use the same native entry point; only their C# parameter lists
            /// differ, and those must fit the selectors they are used with.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern global::System.IntPtr baseGetter(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern global::System.IntPtr initWithContainerClassID_key_baseGetter_mutatingMethods_proxyClass_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject id, global::NObjective.RuntimeObject key, global::NObjective.RuntimeObject baseGetter, global::NObjective.RuntimeObject mutatingMethods, global::NObjective.RuntimeClass proxyClass);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern global::System.IntPtr mutatingMethods(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
        }
        public NSKeyValueFastMutableCollection2Getter(global::System.IntPtr value) {
            Handle = new global::NObjective.RuntimeObject(value);
        }
        /// <summary>
        /// This only allocates; sending the initializer below is what sets the instance up.
        /// </summary>
        public static global::NObjective.Proxies.NSKeyValueFastMutableCollection2Getter alloc() {
            return new global::NObjective.Proxies.NSKeyValueFastMutableCollection2Getter(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        /// <summary>
        /// This takes no arguments, so the stack size is 0; the result is an untyped handle.
        /// </summary>
        public global::NObjective.RuntimeObject baseGetter() {
            global::NObjective.RuntimeObject _occuredException;
            global::System.IntPtr _returnValue = NativeMethods.baseGetter(Handle, CachedSelectors.baseGetter, out _occuredException, 0);
            // A reported exception is thrown before the pointer is wrapped.
            if (_occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(_occuredException);
            return new global::NObjective.RuntimeObject(_returnValue);
        }
        /// <summary>
        /// The stack size is four sizeof(RuntimeObject) terms plus one sizeof(RuntimeClass); if
        /// each were 8 bytes, that would be 40. The third argument is a getter object instead of
        /// the nonmutatingMethods object taken by the Collection1 variant. The returned pointer,
        /// not Handle, becomes the result.
        /// </summary>
        public unsafe global::NObjective.Proxies.NSKeyValueFastMutableCollection2Getter initWithContainerClassID_key_baseGetter_mutatingMethods_proxyClass_(global::NObjective.RuntimeObject id, global::NObjective.RuntimeObject key, global::NObjective.RuntimeObject baseGetter, global::NObjective.RuntimeObject mutatingMethods, global::NObjective.RuntimeClass proxyClass) {
            global::NObjective.RuntimeObject _occuredException;
            global::System.IntPtr _returnValue = NativeMethods.initWithContainerClassID_key_baseGetter_mutatingMethods_proxyClass_(Handle, CachedSelectors.initWithContainerClassID_key_baseGetter_mutatingMethods_proxyClass_, out _occuredException, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeClass), id, key, baseGetter, mutatingMethods, proxyClass);
            // A failed initialization is thrown here, so a caller never receives a wrapper for it.
            if (_occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(_occuredException);
            return new global::NObjective.Proxies.NSKeyValueFastMutableCollection2Getter(_returnValue);
        }
        /// <summary>
        /// This takes no arguments, so it passes 0 as the stack size and returns the
        /// mutatingMethods object as a plain RuntimeObject.
        /// </summary>
        public global::NObjective.RuntimeObject mutatingMethods() {
            global::NObjective.RuntimeObject _occuredException;
            global::System.IntPtr _returnValue = NativeMethods.mutatingMethods(Handle, CachedSelectors.mutatingMethods, out _occuredException, 0);
            // The exception check runs before the wrap, matching the other wrappers.
            if (_occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(_occuredException);
            return new global::NObjective.RuntimeObject(_returnValue);
        }
    }
}
