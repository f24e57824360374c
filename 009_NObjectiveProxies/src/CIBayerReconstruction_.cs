/*
 * Wraps a native object handle in a value type so the object can be passed around and compared by
 * its handle alone. Two values are equal exactly when their Handle fields are equal, and the
 * implicit conversions pass the handle to code that expects a raw pointer or a RuntimeObject.
 */
namespace NObjective.Proxies {
    [ProxyBaseClassAttribute(typeof(CIFilter))]
    public partial struct CIBayerReconstruction : System.IEquatable<CIBayerReconstruction> {
        internal RuntimeObject Handle;
        public static implicit operator nint(CIBayerReconstruction value) {
            return (nint)value.Handle;
        }
        public static implicit operator RuntimeObject(CIBayerReconstruction value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            // A null argument or a boxed value of another type gives a Nullable with no value, so
            // the result is false.
            System.Nullable<CIBayerReconstruction> a = value as System.Nullable<CIBayerReconstruction>;
            return a.HasValue && Handle == a.Value.Handle;
        }
        public bool Equals(CIBayerReconstruction value) {
            return Handle == value.Handle;
        }
        public static bool operator ==(CIBayerReconstruction value1, CIBayerReconstruction value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(CIBayerReconstruction value1, CIBayerReconstruction value2) {
            return value1.Handle != value2.Handle;
        }
        public CIBayerReconstruction(nint value) {
            Handle = new RuntimeObject(value);
        }
    }
}
