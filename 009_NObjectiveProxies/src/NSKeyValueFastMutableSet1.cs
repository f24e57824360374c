/*
 * Proxies an Objective-C object of the class cached as NSKeyValueFastMutableSet1 and only wraps
 * its pointer. It converts to IntPtr or RuntimeObject, compares wrappers by handle, and allocates
 * new instances from the cached class. The attribute records NSKeyValueFastMutableSet as its base
 * proxy type.
 */
namespace NObjective.Proxies {
    [global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSKeyValueFastMutableSet))]
    public struct NSKeyValueFastMutableSet1 : global::System.IEquatable<global::NObjective.Proxies.NSKeyValueFastMutableSet1> {
        internal global::NObjective.RuntimeObject Handle;
        public static implicit operator global::System.IntPtr(global::NObjective.Proxies.NSKeyValueFastMutableSet1 value) {
            return (global::System.IntPtr)value.Handle;
        }
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSKeyValueFastMutableSet1 value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            // Unboxing into Nullable leaves no value for null or a foreign type, so those inputs
            // compare unequal instead of throwing.
            global::System.Nullable<global::NObjective.Proxies.NSKeyValueFastMutableSet1> _value = value as global::System.Nullable<global::NObjective.Proxies.NSKeyValueFastMutableSet1>;
            return _value.HasValue && Handle == _value.Value.Handle;
        }
        public bool Equals(global::NObjective.Proxies.NSKeyValueFastMutableSet1 value) {
            return Handle == value.Handle;
        }
        public static bool operator ==(global::NObjective.Proxies.NSKeyValueFastMutableSet1 value1, global::NObjective.Proxies.NSKeyValueFastMutableSet1 value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(global::NObjective.Proxies.NSKeyValueFastMutableSet1 value1, global::NObjective.Proxies.NSKeyValueFastMutableSet1 value2) {
            return value1.Handle != value2.Handle;
        }
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSKeyValueFastMutableSet1;
        public NSKeyValueFastMutableSet1(global::System.IntPtr value) {
            Handle = new global::NObjective.RuntimeObject(value);
        }
        /// <summary>
        /// This sends alloc to the class handle and wraps the result; no initializer is exposed on
        /// this struct.
        /// </summary>
        public static global::NObjective.Proxies.NSKeyValueFastMutableSet1 alloc() {
            return new global::NObjective.Proxies.NSKeyValueFastMutableSet1(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
    }
}
