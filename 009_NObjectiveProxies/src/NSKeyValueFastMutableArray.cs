/*
 * Proxies an Objective-C object of the class cached as NSKeyValueFastMutableArray and forwards
 * three index-based mutation messages: insertObjects:atIndexes:, removeObjectsAtIndexes: and
 * replaceObjectsAtIndexes:withObjects:. Each wrapper passes the Handle, a cached selector, an out
 * exception slot and the byte size of its arguments to objc_msgSend_eh2, then throws a
 * RuntimeException if an exception came back. These messages return nothing, so the only result a
 * caller sees is success or a thrown exception. The index set and object collection arguments are
 * opaque RuntimeObject handles; this struct does not check them.
 */
namespace NObjective.Proxies {
    /// <summary>
    /// NSKeyValueMutableArray is recorded as the base proxy type; the 1 and 2 variants name this
    /// struct in the same way.
    /// </summary>
    [global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSKeyValueMutableArray))]
    public struct NSKeyValueFastMutableArray : global::System.IEquatable<global::NObjective.Proxies.NSKeyValueFastMutableArray> {
        internal global::NObjective.RuntimeObject Handle;
        public static implicit operator global::System.IntPtr(global::NObjective.Proxies.NSKeyValueFastMutableArray value) {
            return (global::System.IntPtr)value.Handle;
        }
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSKeyValueFastMutableArray value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            global::System.Nullable<global::NObjective.Proxies.NSKeyValueFastMutableArray> _value = value as global::System.Nullable<global::NObjective.Proxies.NSKeyValueFastMutableArray>;
            return _value.HasValue && Handle == _value.Value.Handle;
        }
        public bool Equals(global::NObjective.Proxies.NSKeyValueFastMutableArray value) {
            return Handle == value.Handle;
        }
        public static bool operator ==(global::NObjective.Proxies.NSKeyValueFastMutableArray value1, global::NObjective.Proxies.NSKeyValueFastMutableArray value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(global::NObjective.Proxies.NSKeyValueFastMutableArray value1, global::NObjective.Proxies.NSKeyValueFastMutableArray value2) {
            return value1.Handle != value2.Handle;
        }
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSKeyValueFastMutableArray;
        /// <summary>
        /// Each selector is converted from its name once in the static initializer, and every call
        /// reuses it.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly global::NObjective.Selector insertObjects_atIndexes_ = (global::NObjective.Selector)@"insertObjects:atIndexes:";
            public static readonly global::NObjective.Selector removeObjectsAtIndexes_ = (global::NObjective.Selector)@"removeObjectsAtIndexes:";
            public static readonly global::NObjective.Selector replaceObjectsAtIndexes_withObjects_ = (global::NObjective.Selector)@"replaceObjectsAtIndexes:withObjects:";
        }
        private static class NativeMethods {
            /// <summary>
            /// These three externs share one native entry point, and the void return type means
            /// each signature declares no result.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern void insertObjects_atIndexes_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject objects, global::NObjective.RuntimeObject atIndexes);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern void removeObjectsAtIndexes_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject indexes);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern void replaceObjectsAtIndexes_withObjects_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject indexes, global::NObjective.RuntimeObject withObjects);
        }
        public NSKeyValueFastMutableArray(global::System.IntPtr value) {
            Handle = new global::NObjective.RuntimeObject(value);
        }
        public static global::NObjective.Proxies.NSKeyValueFastMutableArray alloc() {
            return new global::NObjective.Proxies.NSKeyValueFastMutableArray(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        /// <summary>
        /// There are two object arguments, so the stack size is 2 × sizeof(RuntimeObject); if that
        /// were 8, the value would be 16. The objects and the index set are passed in that order,
        /// which is the order the selector names them.
        /// </summary>
        public unsafe void insertObjects_atIndexes_(global::NObjective.RuntimeObject objects, global::NObjective.RuntimeObject atIndexes) {
            global::NObjective.RuntimeObject _occuredException;
            NativeMethods.insertObjects_atIndexes_(Handle, CachedSelectors.insertObjects_atIndexes_, out _occuredException, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject), objects, atIndexes);
            // With no return value, this check is the only way a native failure reaches the
            // caller.
            if (_occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(_occuredException);
        }
        /// <summary>
        /// A single index-set argument gives a stack size of one sizeof(RuntimeObject).
        /// </summary>
        public unsafe void removeObjectsAtIndexes_(global::NObjective.RuntimeObject indexes) {
            global::NObjective.RuntimeObject _occuredException;
            NativeMethods.removeObjectsAtIndexes_(Handle, CachedSelectors.removeObjectsAtIndexes_, out _occuredException, sizeof(global::NObjective.RuntimeObject), indexes);
            if (_occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(_occuredException);
        }
        /// <summary>
        /// The index set comes before the replacement objects, the reverse of
        /// insertObjects:atIndexes:, so swapping the two arguments by habit would send them in the
        /// wrong roles.
        /// </summary>
        public unsafe void replaceObjectsAtIndexes_withObjects_(global::NObjective.RuntimeObject indexes, global::NObjective.RuntimeObject withObjects) {
            global::NObjective.RuntimeObject _occuredException;
            NativeMethods.replaceObjectsAtIndexes_withObjects_(Handle, CachedSelectors.replaceObjectsAtIndexes_withObjects_, out _occuredException, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject), indexes, withObjects);
            if (_occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(_occuredException);
        }
    }
}
