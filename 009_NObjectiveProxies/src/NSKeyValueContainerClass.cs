/*
 * Proxies an Objective-C object of the class cached as NSKeyValueContainerClass and exposes one
 * initializer, initWithOriginalClass:, which takes a class rather than an object. A caller gets
 * storage from alloc and then sends the initializer to it. The wrapper forwards the handle, the
 * cached selector, an out exception slot and the size of the single class argument to
 * objc_msgSend_eh2. A non-null exception is thrown as a RuntimeException; otherwise the returned
 * pointer becomes a new wrapper.
 */
namespace NObjective.Proxies {
    /// <summary>
    /// NSObject is named as the base proxy type, recorded by the attribute because structs have no
    /// inheritance.
    /// </summary>
    [global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSObject))]
    public struct NSKeyValueContainerClass : global::System.IEquatable<global::NObjective.Proxies.NSKeyValueContainerClass> {
        internal global::NObjective.RuntimeObject Handle;
        public static implicit operator global::System.IntPtr(global::NObjective.Proxies.NSKeyValueContainerClass value) {
            return (global::System.IntPtr)value.Handle;
        }
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSKeyValueContainerClass value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            global::System.Nullable<global::NObjective.Proxies.NSKeyValueContainerClass> _value = value as global::System.Nullable<global::NObjective.Proxies.NSKeyValueContainerClass>;
            return _value.HasValue && Handle == _value.Value.Handle;
        }
        public bool Equals(global::NObjective.Proxies.NSKeyValueContainerClass value) {
            return Handle == value.Handle;
        }
        public static bool operator ==(global::NObjective.Proxies.NSKeyValueContainerClass value1, global::NObjective.Proxies.NSKeyValueContainerClass value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(global::NObjective.Proxies.NSKeyValueContainerClass value1, global::NObjective.Proxies.NSKeyValueContainerClass value2) {
            return value1.Handle != value2.Handle;
        }
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSKeyValueContainerClass;
        internal static class CachedSelectors {
            /// <summary>
            /// This is built from its string name once and shared by every send from this type.
            /// </summary>
            public static readonly global::NObjective.Selector initWithOriginalClass_ = (global::NObjective.Selector)@"initWithOriginalClass:";
        }
        private static class NativeMethods {
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern global::System.IntPtr initWithOriginalClass_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeClass @class);
        }
        public NSKeyValueContainerClass(global::System.IntPtr value) {
            Handle = new global::NObjective.RuntimeObject(value);
        }
        public static global::NObjective.Proxies.NSKeyValueContainerClass alloc() {
            return new global::NObjective.Proxies.NSKeyValueContainerClass(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        /// <summary>
        /// Here the stack size is sizeof(RuntimeClass), not sizeof(RuntimeObject), because the one
        /// argument is a class. The result wraps the returned pointer, which callers should keep in
        /// place of the allocated receiver.
        /// </summary>
        public unsafe global::NObjective.Proxies.NSKeyValueContainerClass initWithOriginalClass_(global::NObjective.RuntimeClass @class) {
            global::NObjective.RuntimeObject _occuredException;
            global::System.IntPtr _returnValue = NativeMethods.initWithOriginalClass_(Handle, CachedSelectors.initWithOriginalClass_, out _occuredException, sizeof(global::NObjective.RuntimeClass), @class);
            // An exception reported through the out slot is thrown before any wrapper is built.
            if (_occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(_occuredException);
            return new global::NObjective.Proxies.NSKeyValueContainerClass(_returnValue);
        }
    }
}
