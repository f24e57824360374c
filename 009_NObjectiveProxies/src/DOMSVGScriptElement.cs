/*
 * Wraps a native object reference in a value-type proxy and forwards calls to it as runtime
 * messages. Each instance method pairs a selector from CachedSelectors with a matching extern in
 * NativeMethods and sends it through the one native entry point, objc_msgSend_eh2. Any exception
 * reported back through the out parameter becomes a thrown RuntimeException. Object results come
 * back as raw pointers and are wrapped again in RuntimeObject. The Properties view exposes the
 * argument-free getters by calling those same methods, while the type can be changed only through
 * setType_. Equality depends on the wrapped handle alone.
 */
namespace NObjective.Proxies {
    /// <summary>
    /// A struct cannot inherit, so the proxy's base type is recorded in this attribute instead of
    /// in a base-class list.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(DOMSVGElement))]
    public struct DOMSVGScriptElement : global::System.IEquatable<global::NObjective.Proxies.DOMSVGScriptElement> {
        /// <summary>
        /// The wrapped native object. Every message below is sent to it, and it is the only state
        /// that equality compares.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        /// <summary>
        /// Lets the proxy be passed wherever a raw pointer is expected, such as the DOMElement
        /// constructor used by other proxies.
        /// </summary>
        public static implicit operator nint(global::NObjective.Proxies.DOMSVGScriptElement value) {
            return (nint)value.Handle;
        }
        
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.DOMSVGScriptElement value) {
            return value.Handle;
        }
        
        /// <summary>
        /// The `as` on a Nullable yields a value only when the boxed object is this exact proxy
        /// type, so null or any other type (including a different proxy over the same handle)
        /// returns false.
        /// </summary>
        public override bool Equals(object value) {
            global::System.Nullable<global::NObjective.Proxies.DOMSVGScriptElement> proxy = value as global::System.Nullable<global::NObjective.Proxies.DOMSVGScriptElement>;
            return (proxy.HasValue && (Handle == proxy.Value.Handle));
        }
        
        public bool Equals(global::NObjective.Proxies.DOMSVGScriptElement value) {
            return Handle == value.Handle;
        }
        
        /// <summary>
        /// Two separately created proxies over the same native pointer compare equal, because only
        /// the handles are compared.
        /// </summary>
        public static bool operator == (global::NObjective.Proxies.DOMSVGScriptElement value1, global::NObjective.Proxies.DOMSVGScriptElement value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (global::NObjective.Proxies.DOMSVGScriptElement value1, global::NObjective.Proxies.DOMSVGScriptElement value2) {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Wraps an existing native pointer without sending any message, so nothing checks that the
        /// pointer really refers to this class.
        /// </summary>
        public DOMSVGScriptElement(nint value) {
            Handle = new global::NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends the alloc selector to the class object and wraps the pointer it returns in a new
        /// proxy.
        /// </summary>
        public static global::NObjective.Proxies.DOMSVGScriptElement alloc() {
            return new global::NObjective.Proxies.DOMSVGScriptElement(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        
        /// <summary>
        /// The trailing 0 is the byte size of the extra message arguments, and this message has
        /// none. The result is wrapped only after the exception slot has been checked.
        /// </summary>
        public global::NObjective.RuntimeObject externalResourcesRequired() {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.externalResourcesRequired(Handle, CachedSelectors.externalResourcesRequired, out exception, 0);
            // A non-null exception object means the native call failed, so the raw result is
            // discarded and never wrapped.
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        public global::NObjective.RuntimeObject href() {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.href(Handle, CachedSelectors.href, out exception, 0);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// Passes sizeof(RuntimeObject) because exactly one object argument follows the size, and
        /// that size must match what is appended after it.
        /// </summary>
        public unsafe void setType_(global::NObjective.RuntimeObject type) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.setType_(Handle, CachedSelectors.setType_, out exception, sizeof(global::NObjective.RuntimeObject), type);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
        }
        
        public global::NObjective.RuntimeObject type() {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.type(Handle, CachedSelectors.type, out exception, 0);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        /// <summary>
        /// Builds a fresh view over a copy of this proxy on every access. Because the copy holds
        /// the same handle, it targets the same native object.
        /// </summary>
        public global::NObjective.Proxies.DOMSVGScriptElement.ObjectiveCPropertyImplementation Properties {
            get {
                return new global::NObjective.Proxies.DOMSVGScriptElement.ObjectiveCPropertyImplementation(this);
            }
        }
        
        /// <summary>
        /// Resolved once from the shared class cache when the struct's statics are first
        /// initialized, and then used by alloc.
        /// </summary>
        public static readonly global::NObjective.RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGScriptElement;
        /// <summary>
        /// Read-only view: each getter re-sends its message on every read, and nothing is cached.
        /// </summary>
        public struct ObjectiveCPropertyImplementation {
            private readonly global::NObjective.Proxies.DOMSVGScriptElement _handle;
            public global::NObjective.RuntimeObject externalResourcesRequired {
                get {
                    return _handle.externalResourcesRequired();
                }
            }
            
            public global::NObjective.RuntimeObject href {
                get {
                    return _handle.href();
                }
            }
            
            public global::NObjective.RuntimeObject type {
                get {
                    return _handle.type();
                }
            }
            
            public ObjectiveCPropertyImplementation(global::NObjective.Proxies.DOMSVGScriptElement value) {
                _handle = value;
            }
        }
        
        /// <summary>
        /// Each selector is converted from its string once and reused for every call. The string
        /// must name the native method exactly.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly global::NObjective.Selector externalResourcesRequired = (global::NObjective.Selector)"externalResourcesRequired";
            public static readonly global::NObjective.Selector href = (global::NObjective.Selector)"href";
            /// <summary>
            /// The trailing colon marks the one argument that setType_ appends. Dropping it would
            /// name a different, argument-free method.
            /// </summary>
            public static readonly global::NObjective.Selector setType_ = (global::NObjective.Selector)"setType:";
            public static readonly global::NObjective.Selector type = (global::NObjective.Selector)"type";
        }
        
        /// <summary>
        /// Every declaration binds the same entry point. They differ only in their return type and
        /// the trailing arguments, which must line up with the stack size that each caller passes.
        /// </summary>
        private static class NativeMethods {
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint externalResourcesRequired(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint href(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setType_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject type);
            
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint type(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
