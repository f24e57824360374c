/*
 * Wraps a native object pointer in a value type that compares, converts and allocates using that
 * pointer alone. Two instances are equal exactly when their RuntimeObject handles compare equal.
 * alloc sends the alloc selector to the cached class to get a fresh pointer.
 */
namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(DOMNode))]
    public struct DOMDocumentFragment : System.IEquatable<DOMDocumentFragment>
    {
        internal RuntimeObject Handle;
        public static implicit operator nint(DOMDocumentFragment value)
        {
            return (nint)value.Handle;
        }
        
        public static implicit operator RuntimeObject(DOMDocumentFragment value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // A boxed DOMDocumentFragment matches the nullable type pattern, while null or any
            // other type yields false before the unboxing cast is reached.
            return value is DOMDocumentFragment? && Handle == ((DOMDocumentFragment?)value).Value.Handle;
        }
        
        public bool Equals(DOMDocumentFragment value)
        {
            return Handle == value.Handle;
        }
        
        public static bool operator ==(DOMDocumentFragment value1, DOMDocumentFragment value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(DOMDocumentFragment value1, DOMDocumentFragment value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        public DOMDocumentFragment(nint value)
        {
            Handle = new RuntimeObject(value);
        }
        
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMDocumentFragment;
        public static DOMDocumentFragment alloc()
        {
            // Only the class object receives the alloc message, and the pointer it returns is
            // wrapped as is.
            return new DOMDocumentFragment(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
    }
}
