/*
 * Proxies an Objective-C object of the class cached as NSKeyValueFastMutableArray2 and forwards
 * objectsAtIndexes: through its own cached selector and P/Invoke declaration. A caller wraps an
 * existing pointer or allocates from the cached class, then calls the wrapper. The wrapper sends
 * the handle, the selector, an out exception slot and one argument size to objc_msgSend_eh2. Any
 * exception reported back is rethrown as a RuntimeException; otherwise the returned pointer comes
 * back as an untyped RuntimeObject.
 */
namespace NObjective.Proxies {
    /// <summary>
    /// This records NSKeyValueFastMutableArray as the base proxy type, because structs cannot
    /// derive from one another.
    /// </summary>
    [global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSKeyValueFastMutableArray))]
    public struct NSKeyValueFastMutableArray2 : global::System.IEquatable<global::NObjective.Proxies.NSKeyValueFastMutableArray2> {
        internal global::NObjective.RuntimeObject Handle;
        public static implicit operator global::System.IntPtr(global::NObjective.Proxies.NSKeyValueFastMutableArray2 value) {
            return (global::System.IntPtr)value.Handle;
        }
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSKeyValueFastMutableArray2 value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            global::System.Nullable<global::NObjective.Proxies.NSKeyValueFastMutableArray2> _value = value as global::System.Nullable<global::NObjective.Proxies.NSKeyValueFastMutableArray2>;
            return _value.HasValue && Handle == _value.Value.Handle;
        }
        public bool Equals(global::NObjective.Proxies.NSKeyValueFastMutableArray2 value) {
            return Handle == value.Handle;
        }
        public static bool operator ==(global::NObjective.Proxies.NSKeyValueFastMutableArray2 value1, global::NObjective.Proxies.NSKeyValueFastMutableArray2 value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(global::NObjective.Proxies.NSKeyValueFastMutableArray2 value1, global::NObjective.Proxies.NSKeyValueFastMutableArray2 value2) {
            return value1.Handle != value2.Handle;
        }
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSKeyValueFastMutableArray2;
        internal static class CachedSelectors {
            /// <summary>
            /// The selector is converted from its name once by the static initializer and reused by
            /// every send from this struct.
            /// </summary>
            public static readonly global::NObjective.Selector objectsAtIndexes_ = (global::NObjective.Selector)@"objectsAtIndexes:";
        }
        private static class NativeMethods {
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern global::System.IntPtr objectsAtIndexes_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject indexes);
        }
        public NSKeyValueFastMutableArray2(global::System.IntPtr value) {
            Handle = new global::NObjective.RuntimeObject(value);
        }
        /// <summary>
        /// The cached class pointer receives alloc, and the raw result is wrapped without an
        /// exception check.
        /// </summary>
        public static global::NObjective.Proxies.NSKeyValueFastMutableArray2 alloc() {
            return new global::NObjective.Proxies.NSKeyValueFastMutableArray2(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        /// <summary>
        /// One index-set argument gives a stack size of sizeof(RuntimeObject). The result is left
        /// untyped, so the caller decides which proxy to wrap it in.
        /// </summary>
        public unsafe global::NObjective.RuntimeObject objectsAtIndexes_(global::NObjective.RuntimeObject indexes) {
            global::NObjective.RuntimeObject _occuredException;
            global::System.IntPtr _returnValue = NativeMethods.objectsAtIndexes_(Handle, CachedSelectors.objectsAtIndexes_, out _occuredException, sizeof(global::NObjective.RuntimeObject), indexes);
            // A non-null exception handle means the send failed; it is thrown here before the
            // return value is used.
            if (_occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(_occuredException);
            return new global::NObjective.RuntimeObject(_returnValue);
        }
    }
}
