/*
 * Holds a native object handle for a class registered in QuartzCoreCachedClasses with
 * CACodingProxy as its proxy base. Beyond alloc it declares no messages; it only converts to nint
 * or RuntimeObject and compares equal when the wrapped handles do.
 */
namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NObjective.Proxies.CACodingProxy))]
    public struct LKCGImageCodingProxy
    : System.IEquatable<LKCGImageCodingProxy>
    {
        /// <summary>
        /// The only field, so equality and both conversions depend on it alone.
        /// </summary>
        internal RuntimeObject Handle;

        public static implicit operator nint (LKCGImageCodingProxy value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject (LKCGImageCodingProxy value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // Unboxing through a nullable turns null and other types into false instead of an
            // exception.
            System.Nullable<LKCGImageCodingProxy> nullable = value as System.Nullable<LKCGImageCodingProxy>;
            return nullable != null && Handle == nullable.Value.Handle;
        }

        public bool Equals (LKCGImageCodingProxy value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (LKCGImageCodingProxy value1, LKCGImageCodingProxy value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (LKCGImageCodingProxy value1, LKCGImageCodingProxy value2)
        {
            return value1.Handle != value2.Handle;
        }

        public LKCGImageCodingProxy(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Fetched once when the struct's statics initialize.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.LKCGImageCodingProxy;

        public static LKCGImageCodingProxy alloc()
        {
            return new LKCGImageCodingProxy(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
