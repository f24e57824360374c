/*
 * Wraps a native stop-element object in a value-type proxy. Each method sends one cached selector
 * through the shared objc_msgSend_eh2 binding, rethrows any reported native exception as a
 * RuntimeException, and otherwise wraps the raw pointer result. The Properties view turns the
 * argument-free getters into C# properties. Its style property borrows the DOMElement proxy,
 * because this struct declares no style message itself.
 */
namespace NObjective.Proxies {
    /// <summary>
    /// Records the base proxy type in an attribute, since a struct cannot list a base class.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(DOMSVGElement))]
    public struct DOMSVGStopElement : global::System.IEquatable<global::NObjective.Proxies.DOMSVGStopElement> {
        /// <summary>
        /// The wrapped native object that all messages target and that equality compares.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        public static implicit operator nint(global::NObjective.Proxies.DOMSVGStopElement value) {
            return (nint)value.Handle;
        }
        
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.DOMSVGStopElement value) {
            return value.Handle;
        }
        
        /// <summary>
        /// A null or differently typed argument leaves the Nullable empty, so it compares unequal
        /// rather than throwing.
        /// </summary>
        public override bool Equals(object value) {
            global::System.Nullable<global::NObjective.Proxies.DOMSVGStopElement> proxy = value as global::System.Nullable<global::NObjective.Proxies.DOMSVGStopElement>;
            return (proxy.HasValue && (Handle == proxy.Value.Handle));
        }
        
        public bool Equals(global::NObjective.Proxies.DOMSVGStopElement value) {
            return Handle == value.Handle;
        }
        
        public static bool operator == (global::NObjective.Proxies.DOMSVGStopElement value1, global::NObjective.Proxies.DOMSVGStopElement value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (global::NObjective.Proxies.DOMSVGStopElement value1, global::NObjective.Proxies.DOMSVGStopElement value2) {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Only wraps the pointer. No message is sent, and the class is not checked.
        /// </summary>
        public DOMSVGStopElement(nint value) {
            Handle = new global::NObjective.RuntimeObject(value);
        }
        
        public static global::NObjective.Proxies.DOMSVGStopElement alloc() {
            return new global::NObjective.Proxies.DOMSVGStopElement(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        
        /// <summary>
        /// Sends with a stack size of 0 because no argument follows. If the exception slot comes
        /// back non-null, the call throws before the result is wrapped.
        /// </summary>
        public global::NObjective.RuntimeObject className() {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.className(Handle, CachedSelectors.className, out exception, 0);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// One object argument follows, so the stack size is sizeof(RuntimeObject). It has no entry
        /// in Properties because it needs an argument.
        /// </summary>
        public unsafe global::NObjective.RuntimeObject getPresentationAttribute_(global::NObjective.RuntimeObject attribute) {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.getPresentationAttribute_(Handle, CachedSelectors.getPresentationAttribute_, out exception, sizeof(global::NObjective.RuntimeObject), attribute);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        public global::NObjective.RuntimeObject offset() {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.offset(Handle, CachedSelectors.offset, out exception, 0);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        /// <summary>
        /// Returns a new view over a copy of this proxy. The copy shares the handle, so reads reach
        /// the same native object.
        /// </summary>
        public global::NObjective.Proxies.DOMSVGStopElement.ObjectiveCPropertyImplementation Properties {
            get {
                return new global::NObjective.Proxies.DOMSVGStopElement.ObjectiveCPropertyImplementation(this);
            }
        }
        
        public static readonly global::NObjective.RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGStopElement;
        /// <summary>
        /// Each getter forwards to a method on the stored proxy, so every read sends a new message.
        /// </summary>
        public struct ObjectiveCPropertyImplementation {
            private readonly global::NObjective.Proxies.DOMSVGStopElement _handle;
            public global::NObjective.RuntimeObject className {
                get {
                    return _handle.className();
                }
            }
            
            public global::NObjective.RuntimeObject offset {
                get {
                    return _handle.offset();
                }
            }
            
            /// <summary>
            /// Converts the proxy to its raw pointer, builds a DOMElement proxy over that same
            /// pointer, and sends style through it. That call follows DOMElement's own exception
            /// handling.
            /// </summary>
            public global::NObjective.RuntimeObject style {
                get {
                    return new global::NObjective.Proxies.DOMElement((nint)(_handle)).style();
                }
            }
            
            public ObjectiveCPropertyImplementation(global::NObjective.Proxies.DOMSVGStopElement value) {
                _handle = value;
            }
        }
        
        /// <summary>
        /// Selectors are built once from their strings. The colon in getPresentationAttribute:
        /// marks its single argument.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly global::NObjective.Selector className = (global::NObjective.Selector)"className";
            public static readonly global::NObjective.Selector getPresentationAttribute_ = (global::NObjective.Selector)"getPresentationAttribute:";
            public static readonly global::NObjective.Selector offset = (global::NObjective.Selector)"offset";
        }
        
        /// <summary>
        /// All three declarations use the same entry point. Only getPresentationAttribute_ carries
        /// an extra argument after the stack size.
        /// </summary>
        private static class NativeMethods {
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint className(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint getPresentationAttribute_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject attribute);
            
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint offset(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
