/*
 * Value-type proxy for a native object whose class comes from QuartzCoreCachedClasses and whose
 * proxy base is CACodingProxy. It exposes allocation, raw-pointer wrapping, conversion to nint or
 * RuntimeObject, and handle equality, but no further messages.
 */
namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NObjective.Proxies.CACodingProxy))]
    public struct LKNSValueCodingProxy
    : System.IEquatable<LKNSValueCodingProxy>
    {
        /// <summary>
        /// Sole field; copying the struct copies this handle and nothing else.
        /// </summary>
        internal RuntimeObject Handle;

        public static implicit operator nint (LKNSValueCodingProxy value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject (LKNSValueCodingProxy value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // Unboxing through a nullable gives false for null or for a box of another type.
            System.Nullable<LKNSValueCodingProxy> nullable = value as System.Nullable<LKNSValueCodingProxy>;
            return nullable != null && Handle == nullable.Value.Handle;
        }

        public bool Equals (LKNSValueCodingProxy value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (LKNSValueCodingProxy value1, LKNSValueCodingProxy value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (LKNSValueCodingProxy value1, LKNSValueCodingProxy value2)
        {
            return value1.Handle != value2.Handle;
        }

        public LKNSValueCodingProxy(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.LKNSValueCodingProxy;

        public static LKNSValueCodingProxy alloc()
        {
            // Only alloc is sent to the class; the returned pointer is wrapped as is.
            return new LKNSValueCodingProxy(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
