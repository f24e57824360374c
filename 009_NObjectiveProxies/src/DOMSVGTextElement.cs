namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Proxy for type `DOMSVGTextElement`.
    /// </summary>
    [ProxyBaseClass(typeof(DOMSVGTextPositioningElement))]
    public struct DOMSVGTextElement : IEquatable<DOMSVGTextElement> {
        
        /// <summary>
        /// The handle to the unmanaged Objective-C object.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        /// <summary>
        /// Convenience operator for invoking native methods more easily.
        /// </summary>
        /// <remarks>
        /// Returns the backing handle <see cref="DOMSVGTextElement.Handle"/> as an pointer sized value.
        /// </remarks>
        public static implicit operator global::System.IntPtr( DOMSVGTextElement value) {
            // Gives the raw pointer without retaining it; the native object must outlive any use
            // of the value.
            return (IntPtr)value.Handle;
        }
        
        public static implicit operator global::NObjective.RuntimeObject( DOMSVGTextElement value) {
            return value.Handle;
        }
        
        /// <summary>
        /// Tests whether this instance and `value` are equal.
        /// </summary>
        public override bool Equals(object value) {
            // Null, boxed values of other types and other proxy structs all fail the cast and
            // compare unequal, even when they wrap the same handle.
            DOMSVGTextElement? proxy = (value as DOMSVGTextElement?);
            return ((proxy.HasValue 
                        && (this.Handle == proxy.Value.Handle)));
        }
        
        /// <summary>
        /// Tests whether this instance and `value` are equal.
        /// </summary>
        public bool Equals(DOMSVGTextElement value) {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Tests whether the specified instances are equal.
        /// </summary>
        public static bool operator ==(DOMSVGTextElement value1, DOMSVGTextElement value2) {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Tests whether the specified instances aren't equal.
        /// </summary>
        public static bool operator !=(DOMSVGTextElement value1, DOMSVGTextElement value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Initializes an instance of this class by wrapping an unmanaged Objective-C instance.
        /// </summary>
        public DOMSVGTextElement(System.IntPtr value) {
            // The pointer is not checked; zero gives a proxy whose messages go to nil.
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// The runtime class of this wrapper class.
        /// </summary>
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebCoreCachedClasses.DOMSVGTextElement;

        /// <summary>
        /// The object is allocated but not initialised; the caller takes ownership of the result.
        /// </summary>
        public static DOMSVGTextElement alloc() {
            return new DOMSVGTextElement(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        /// <summary>
        /// Property wrapper for accessing setter and getter interfaces for all properties in a convenient syntax.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties {
            get {
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        /// <summary>
        /// <p>method wrapper for method farthestViewportElement</p>
        /// <p>'Prototype' - RuntimeObject farthestViewportElement()</p>
        /// </summary>
        public global::NObjective.RuntimeObject/*`SVGElement *`*/ farthestViewportElement() {
            global::NObjective.RuntimeObject exception;
            // A stack size of 0 means no extra arguments follow the selector.
            global::System.IntPtr ret = NativeMethods.farthestViewportElement(Handle, CachedSelectors.farthestViewportElement, out exception, 0);
            // A native exception comes back through the out value and is rethrown as a managed one
            // before the result is wrapped.
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// <p>method wrapper for method getBBox</p>
        /// <p>'Prototype' - RuntimeObject getBBox()</p>
        /// </summary>
        public global::NObjective.RuntimeObject/*`DOMSVGRect *`*/ getBBox() {
            global::NObjective.RuntimeObject exception;
            global::System.IntPtr ret = NativeMethods.getBBox(Handle, CachedSelectors.getBBox, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// <p>method wrapper for method getCTM</p>
        /// <p>'Prototype' - RuntimeObject getCTM()</p>
        /// </summary>
        public global::NObjective.RuntimeObject/*`DOMSVGMatrix *`*/ getCTM() {
            global::NObjective.RuntimeObject exception;
            global::System.IntPtr ret = NativeMethods.getCTM(Handle, CachedSelectors.getCTM, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// <p>method wrapper for method getScreenCTM</p>
        /// <p>'Prototype' - RuntimeObject getScreenCTM()</p>
        /// </summary>
        public global::NObjective.RuntimeObject/*`DOMSVGMatrix *`*/ getScreenCTM() {
            global::NObjective.RuntimeObject exception;
            global::System.IntPtr ret = NativeMethods.getScreenCTM(Handle, CachedSelectors.getScreenCTM, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// <p>method wrapper for method getTransformToElement:</p>
        /// <p>'Prototype' - RuntimeObject getTransformToElement_(RuntimeObject /*`SVGElement *`*/ element)</p>
        /// </summary>
        /// <param name="element">Method argument for parameter element</param>
        public unsafe global::NObjective.RuntimeObject/*`DOMSVGMatrix *`*/ getTransformToElement_(
                global::NObjective.RuntimeObject/*`SVGElement *`*/ element) {
            global::NObjective.RuntimeObject exception;
            // One object pointer is passed, so its size is given as sizeof(RuntimeObject).
            global::System.IntPtr ret = NativeMethods.getTransformToElement_(Handle, CachedSelectors.getTransformToElement_, out exception, sizeof(RuntimeObject), element);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// <p>method wrapper for method nearestViewportElement</p>
        /// <p>'Prototype' - RuntimeObject nearestViewportElement()</p>
        /// </summary>
        public global::NObjective.RuntimeObject/*`SVGElement *`*/ nearestViewportElement() {
            global::NObjective.RuntimeObject exception;
            global::System.IntPtr ret = NativeMethods.nearestViewportElement(Handle, CachedSelectors.nearestViewportElement, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// <p>method wrapper for method transform</p>
        /// <p>'Prototype' - RuntimeObject transform()</p>
        /// </summary>
        public global::NObjective.RuntimeObject/*`DOMSVGAnimatedTransformList *`*/ transform() {
            global::NObjective.RuntimeObject exception;
            global::System.IntPtr ret = NativeMethods.transform(Handle, CachedSelectors.transform, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Wrapper for cached Objective-C method selectors.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly global::NObjective.Selector farthestViewportElement = "farthestViewportElement";

            public static readonly global::NObjective.Selector getBBox = "getBBox";

            public static readonly global::NObjective.Selector getCTM = "getCTM";

            public static readonly global::NObjective.Selector getScreenCTM = "getScreenCTM";

            public static readonly global::NObjective.Selector getTransformToElement_ = "getTransformToElement:";

            public static readonly global::NObjective.Selector nearestViewportElement = "nearestViewportElement";
            public static readonly global::NObjective.Selector transform = "transform";
        }
        
        /// <summary>
        /// Encapsulates all native calls for this class.
        /// </summary>
        private static class NativeMethods {
            
            /// <summary>
            /// All calls share one entry point, with marshalling set by each managed signature, so
            /// every signature must match its native method.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr farthestViewportElement(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr getBBox(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr getCTM(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr getScreenCTM(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr getTransformToElement_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject/*`SVGElement *`*/ element);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr nearestViewportElement(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr transform(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
        }

        /// <summary>
        /// Provides quick access to interface properties without needing to type SetX/GetX.
        /// </summary>
        public struct ObjectiveCPropertyImplementation {

            /// <summary>
            /// A copy of the proxy; each property access sends a fresh message to the native
            /// object.
            /// </summary>
            private readonly DOMSVGTextElement _handle;

            /// <summary>
            /// Accesses property farthestViewportElement
            /// </summary>
            public global::NObjective.RuntimeObject/*`SVGElement *`*/ farthestViewportElement {
                get {
                    return _handle.farthestViewportElement();
                }
            }
            
            /// <summary>
            /// Accesses property nearestViewportElement
            /// </summary>
            public global::NObjective.RuntimeObject/*`SVGElement *`*/ nearestViewportElement {
                get {
                    return _handle.nearestViewportElement();
                }
            }

            /// <summary>
            /// Accesses property transform
            /// </summary>
            public global::NObjective.RuntimeObject/*`DOMSVGAnimatedTransformList *`*/ transform {
                get {
                    return _handle.transform();
                }
            }

            public ObjectiveCPropertyImplementation(DOMSVGTextElement value) {
                _handle = value;
            }
        }   
    }
}
