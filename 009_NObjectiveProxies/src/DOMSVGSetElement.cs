/*
 * Gives a value-type handle to the native set-element class. It offers only wrapping, handle
 * equality, conversions and alloc, with no messages of its own.
 */
namespace NObjective.Proxies {
    /// <summary>
    /// Records the base proxy type, since structs cannot inherit from another type.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(DOMSVGAnimationElement))]
    public struct DOMSVGSetElement : global::System.IEquatable<global::NObjective.Proxies.DOMSVGSetElement> {
        internal global::NObjective.RuntimeObject Handle;
        
        public static implicit operator nint(global::NObjective.Proxies.DOMSVGSetElement value) {
            return (nint)value.Handle;
        }
        
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.DOMSVGSetElement value) {
            return value.Handle;
        }
        
        public override bool Equals(object value) {
            // Returns true only for a boxed proxy of this same type holding the same handle.
            global::System.Nullable<global::NObjective.Proxies.DOMSVGSetElement> proxy = value as global::System.Nullable<global::NObjective.Proxies.DOMSVGSetElement>;
            return (proxy.HasValue && (Handle == proxy.Value.Handle));
        }
        
        public bool Equals(global::NObjective.Proxies.DOMSVGSetElement value) {
            return Handle == value.Handle;
        }
        
        public static bool operator == (global::NObjective.Proxies.DOMSVGSetElement value1, global::NObjective.Proxies.DOMSVGSetElement value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (global::NObjective.Proxies.DOMSVGSetElement value1, global::NObjective.Proxies.DOMSVGSetElement value2) {
            return value1.Handle != value2.Handle;
        }
        
        public DOMSVGSetElement(nint value) {
            Handle = new global::NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to ClassHandle and wraps the returned pointer.
        /// </summary>
        public static global::NObjective.Proxies.DOMSVGSetElement alloc() {
            return new global::NObjective.Proxies.DOMSVGSetElement(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        
        public static readonly global::NObjective.RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGSetElement;
    }
}
