/*
 * Wraps a native object of the cached LKNSDictionaryCodingProxy class, with CACodingProxy as its
 * proxy base, in a struct whose only state is its handle. The type supports alloc, construction
 * from a raw pointer, implicit conversion to nint and RuntimeObject, and equality decided only by
 * comparing handles.
 */
namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NObjective.Proxies.CACodingProxy))]
    public struct LKNSDictionaryCodingProxy
    : System.IEquatable<LKNSDictionaryCodingProxy>
    {
        internal RuntimeObject Handle;

        public static implicit operator nint (LKNSDictionaryCodingProxy value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject (LKNSDictionaryCodingProxy value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // A boxed struct of this type unboxes into the nullable; null or any other object
            // yields false.
            System.Nullable<LKNSDictionaryCodingProxy> nullable = value as System.Nullable<LKNSDictionaryCodingProxy>;
            return nullable != null && Handle == nullable.Value.Handle;
        }

        public bool Equals (LKNSDictionaryCodingProxy value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (LKNSDictionaryCodingProxy value1, LKNSDictionaryCodingProxy value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (LKNSDictionaryCodingProxy value1, LKNSDictionaryCodingProxy value2)
        {
            return value1.Handle != value2.Handle;
        }

        public LKNSDictionaryCodingProxy(nint value)
        {
            // The pointer is wrapped unchecked, so zero or an object of another class is accepted.
            Handle = new RuntimeObject(value);
        }

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.LKNSDictionaryCodingProxy;

        public static LKNSDictionaryCodingProxy alloc()
        {
            return new LKNSDictionaryCodingProxy(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
