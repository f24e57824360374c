/*
 * Value-type wrapper around a native object handle whose proxy base is CACodingProxy. It offers
 * only allocation from a class cached in QuartzCoreCachedClasses, wrapping of a raw pointer,
 * conversion back to nint or RuntimeObject, and equality by handle.
 */
namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NObjective.Proxies.CACodingProxy))]
    public struct LKCGColorCodingProxy
    : System.IEquatable<LKCGColorCodingProxy>
    {
        internal RuntimeObject Handle;

        public static implicit operator nint (LKCGColorCodingProxy value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject (LKCGColorCodingProxy value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // A boxed LKCGColorCodingProxy unboxes into the nullable; null or another type gives
            // false.
            System.Nullable<LKCGColorCodingProxy> nullable = value as System.Nullable<LKCGColorCodingProxy>;
            return nullable != null && Handle == nullable.Value.Handle;
        }

        public bool Equals (LKCGColorCodingProxy value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (LKCGColorCodingProxy value1, LKCGColorCodingProxy value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (LKCGColorCodingProxy value1, LKCGColorCodingProxy value2)
        {
            return value1.Handle != value2.Handle;
        }

        public LKCGColorCodingProxy(nint value)
        {
            // No check is made on the pointer; zero is wrapped like any other value.
            Handle = new RuntimeObject(value);
        }

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.LKCGColorCodingProxy;

        public static LKCGColorCodingProxy alloc()
        {
            // Sends alloc to the cached class and wraps the pointer it returns; no init message
            // follows here.
            return new LKCGColorCodingProxy(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
