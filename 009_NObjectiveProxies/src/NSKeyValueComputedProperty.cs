/*
 * Proxies an Objective-C object of the class cached as NSKeyValueComputedProperty. It defines no
 * messages of its own: it wraps a pointer, compares wrappers by handle, converts to IntPtr or
 * RuntimeObject, and can allocate a new instance from the cached class. Its attribute records
 * NSKeyValueProperty as the base proxy type.
 */
namespace NObjective.Proxies {
    [global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSKeyValueProperty))]
    public struct NSKeyValueComputedProperty : global::System.IEquatable<global::NObjective.Proxies.NSKeyValueComputedProperty> {
        internal global::NObjective.RuntimeObject Handle;
        public static implicit operator global::System.IntPtr(global::NObjective.Proxies.NSKeyValueComputedProperty value) {
            return (global::System.IntPtr)value.Handle;
        }
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSKeyValueComputedProperty value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            // Passing null or a boxed value of another type leaves the nullable empty, so the
            // result is false rather than an exception.
            global::System.Nullable<global::NObjective.Proxies.NSKeyValueComputedProperty> _value = value as global::System.Nullable<global::NObjective.Proxies.NSKeyValueComputedProperty>;
            return _value.HasValue && Handle == _value.Value.Handle;
        }
        public bool Equals(global::NObjective.Proxies.NSKeyValueComputedProperty value) {
            return Handle == value.Handle;
        }
        public static bool operator ==(global::NObjective.Proxies.NSKeyValueComputedProperty value1, global::NObjective.Proxies.NSKeyValueComputedProperty value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(global::NObjective.Proxies.NSKeyValueComputedProperty value1, global::NObjective.Proxies.NSKeyValueComputedProperty value2) {
            return value1.Handle != value2.Handle;
        }
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSKeyValueComputedProperty;
        public NSKeyValueComputedProperty(global::System.IntPtr value) {
            Handle = new global::NObjective.RuntimeObject(value);
        }
        /// <summary>
        /// This sends alloc to the class object and wraps the raw pointer; unlike the message
        /// wrappers elsewhere, it uses no exception slot.
        /// </summary>
        public static global::NObjective.Proxies.NSKeyValueComputedProperty alloc() {
            return new global::NObjective.Proxies.NSKeyValueComputedProperty(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
    }
}
