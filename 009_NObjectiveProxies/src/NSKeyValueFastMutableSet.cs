/*
 * Proxies an Objective-C object of the class cached as NSKeyValueFastMutableSet. It forwards no
 * messages of its own: it wraps a pointer, converts to IntPtr or RuntimeObject, compares wrappers
 * by handle and can allocate from the cached class. Its attribute names NSKeyValueMutableSet as
 * the base proxy type.
 */
namespace NObjective.Proxies {
    [global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSKeyValueMutableSet))]
    public struct NSKeyValueFastMutableSet : global::System.IEquatable<global::NObjective.Proxies.NSKeyValueFastMutableSet> {
        internal global::NObjective.RuntimeObject Handle;
        public static implicit operator global::System.IntPtr(global::NObjective.Proxies.NSKeyValueFastMutableSet value) {
            return (global::System.IntPtr)value.Handle;
        }
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSKeyValueFastMutableSet value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            // An argument that is null or a boxed value of another type leaves the nullable empty,
            // so the result is false.
            global::System.Nullable<global::NObjective.Proxies.NSKeyValueFastMutableSet> _value = value as global::System.Nullable<global::NObjective.Proxies.NSKeyValueFastMutableSet>;
            return _value.HasValue && Handle == _value.Value.Handle;
        }
        public bool Equals(global::NObjective.Proxies.NSKeyValueFastMutableSet value) {
            return Handle == value.Handle;
        }
        public static bool operator ==(global::NObjective.Proxies.NSKeyValueFastMutableSet value1, global::NObjective.Proxies.NSKeyValueFastMutableSet value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(global::NObjective.Proxies.NSKeyValueFastMutableSet value1, global::NObjective.Proxies.NSKeyValueFastMutableSet value2) {
            return value1.Handle != value2.Handle;
        }
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSKeyValueFastMutableSet;
        public NSKeyValueFastMutableSet(global::System.IntPtr value) {
            Handle = new global::NObjective.RuntimeObject(value);
        }
        /// <summary>
        /// The alloc selector goes to the cached class and the raw pointer is wrapped without an
        /// exception check.
        /// </summary>
        public static global::NObjective.Proxies.NSKeyValueFastMutableSet alloc() {
            return new global::NObjective.Proxies.NSKeyValueFastMutableSet(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
    }
}
