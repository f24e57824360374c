/*
 * Wraps an Objective-C object pointer of the class cached as NSKeyValueArray in a value-type proxy
 * and forwards one message, objectsAtIndexes:, to it. A caller either wraps an existing pointer
 * through the constructor or gets a new instance from alloc. The message wrapper passes the
 * Handle, a cached selector and the byte size of its arguments to a native send routine. That
 * routine reports any Objective-C exception through an out slot, which becomes a thrown
 * RuntimeException before the result pointer is wrapped. Equality looks only at handles, so two
 * wrappers of one object compare equal.
 */
namespace NObjective.Proxies {
    /// <summary>
    /// A struct cannot inherit, so the NSArray base relationship is recorded by this attribute
    /// instead of by C# inheritance.
    /// </summary>
    [global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSArray))]
    public struct NSKeyValueArray : global::System.IEquatable<global::NObjective.Proxies.NSKeyValueArray> {
        /// <summary>
        /// This is the only instance state, and every conversion, comparison and message send reads
        /// it; copying the struct copies this field and leaves the native object untouched.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        public static implicit operator global::System.IntPtr(global::NObjective.Proxies.NSKeyValueArray value) {
            return (global::System.IntPtr)value.Handle;
        }
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSKeyValueArray value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            // Unboxing through Nullable gives no value for null or for a boxed object of another
            // type, so both cases return false instead of throwing.
            global::System.Nullable<global::NObjective.Proxies.NSKeyValueArray> _value = value as global::System.Nullable<global::NObjective.Proxies.NSKeyValueArray>;
            return _value.HasValue && Handle == _value.Value.Handle;
        }
        public bool Equals(global::NObjective.Proxies.NSKeyValueArray value) {
            return Handle == value.Handle;
        }
        public static bool operator ==(global::NObjective.Proxies.NSKeyValueArray value1, global::NObjective.Proxies.NSKeyValueArray value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(global::NObjective.Proxies.NSKeyValueArray value1, global::NObjective.Proxies.NSKeyValueArray value2) {
            return value1.Handle != value2.Handle;
        }
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSKeyValueArray;
        internal static class CachedSelectors {
            public static readonly global::NObjective.Selector objectsAtIndexes_ = (global::NObjective.Selector)@"objectsAtIndexes:";
        }
        private static class NativeMethods {
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern global::System.IntPtr objectsAtIndexes_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject indexes);
        }
        public NSKeyValueArray(global::System.IntPtr value) {
            Handle = new global::NObjective.RuntimeObject(value);
        }
        public static global::NObjective.Proxies.NSKeyValueArray alloc() {
            return new global::NObjective.Proxies.NSKeyValueArray(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        /// <summary>
        /// There is one argument, so the stack size is a single sizeof(RuntimeObject); the result
        /// comes back as an untyped RuntimeObject.
        /// </summary>
        public unsafe global::NObjective.RuntimeObject objectsAtIndexes_(global::NObjective.RuntimeObject indexes) {
            global::NObjective.RuntimeObject _occuredException;
            global::System.IntPtr _returnValue = NativeMethods.objectsAtIndexes_(Handle, CachedSelectors.objectsAtIndexes_, out _occuredException, sizeof(global::NObjective.RuntimeObject), indexes);
            // When the native side reports an exception it is rethrown here, so in that case the
            // returned pointer is never wrapped.
            if (_occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(_occuredException);
            return new global::NObjective.RuntimeObject(_returnValue);
        }
    }
}
