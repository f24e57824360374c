/*
 * Thin value-type proxy for a native object of the LKNSArrayCodingProxy class from
 * QuartzCoreCachedClasses, whose proxy base is CACodingProxy. It can be created by alloc or from
 * an existing pointer, passed anywhere a nint or RuntimeObject is expected, and compared by
 * handle.
 */
namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NObjective.Proxies.CACodingProxy))]
    public struct LKNSArrayCodingProxy
    : System.IEquatable<LKNSArrayCodingProxy>
    {
        internal RuntimeObject Handle;

        public static implicit operator nint (LKNSArrayCodingProxy value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject (LKNSArrayCodingProxy value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            System.Nullable<LKNSArrayCodingProxy> nullable = value as System.Nullable<LKNSArrayCodingProxy>;
            // Only a boxed LKNSArrayCodingProxy passes the nullable test; for null or other types
            // the result is false.
            return nullable != null && Handle == nullable.Value.Handle;
        }

        public bool Equals (LKNSArrayCodingProxy value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (LKNSArrayCodingProxy value1, LKNSArrayCodingProxy value2)
        {
            // Equality compares nothing but the two handles.
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (LKNSArrayCodingProxy value1, LKNSArrayCodingProxy value2)
        {
            return value1.Handle != value2.Handle;
        }

        public LKNSArrayCodingProxy(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.LKNSArrayCodingProxy;

        public static LKNSArrayCodingProxy alloc()
        {
            // Wraps the pointer returned by alloc; no init is sent.
            return new LKNSArrayCodingProxy(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
