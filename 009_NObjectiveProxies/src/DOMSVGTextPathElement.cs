namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Proxy for type `DOMSVGTextPathElement`.
    /// </summary>
    [ProxyBaseClass(typeof(DOMSVGTextContentElement))]
    public struct DOMSVGTextPathElement : IEquatable<DOMSVGTextPathElement> {
        
        /// <summary>
        /// The handle to the unmanaged Objective-C object.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        /// <summary>
        /// Convenience operator for invoking native methods more easily.
        /// </summary>
        /// <remarks>
        /// Returns the backing handle <see cref="DOMSVGTextPathElement.Handle"/> as an pointer sized value.
        /// </remarks>
        public static implicit operator global::System.IntPtr( DOMSVGTextPathElement value) {
            // The raw pointer is handed out without retaining it.
            return (IntPtr)value.Handle;
        }
        
        public static implicit operator global::NObjective.RuntimeObject( DOMSVGTextPathElement value) {
            return value.Handle;
        }
        
        /// <summary>
        /// Tests whether this instance and `value` are equal.
        /// </summary>
        public override bool Equals(object value) {
            // Only a boxed DOMSVGTextPathElement with the same handle compares equal; base-class
            // proxies of the same object do not.
            DOMSVGTextPathElement? proxy = (value as DOMSVGTextPathElement?);
            return ((proxy.HasValue 
                        && (this.Handle == proxy.Value.Handle)));
        }
        
        /// <summary>
        /// Tests whether this instance and `value` are equal.
        /// </summary>
        public bool Equals(DOMSVGTextPathElement value) {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Tests whether the specified instances are equal.
        /// </summary>
        public static bool operator ==(DOMSVGTextPathElement value1, DOMSVGTextPathElement value2) {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Tests whether the specified instances aren't equal.
        /// </summary>
        public static bool operator !=(DOMSVGTextPathElement value1, DOMSVGTextPathElement value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Initializes an instance of this class by wrapping an unmanaged Objective-C instance.
        /// </summary>
        public DOMSVGTextPathElement(System.IntPtr value) {
            // No check is made on the pointer; zero gives a proxy whose messages go to nil.
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// The runtime class of this wrapper class.
        /// </summary>
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebCoreCachedClasses.DOMSVGTextPathElement;

        /// <summary>
        /// Only alloc is sent; the object still needs initialising, and the caller owns it.
        /// </summary>
        public static DOMSVGTextPathElement alloc() {
            return new DOMSVGTextPathElement(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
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
        /// <p>method wrapper for method href</p>
        /// <p>'Prototype' - RuntimeObject href()</p>
        /// </summary>
        public global::NObjective.RuntimeObject/*`DOMSVGAnimatedString *`*/ href() {
            global::NObjective.RuntimeObject exception;
            // Zero extra argument bytes, since href takes no arguments.
            global::System.IntPtr ret = NativeMethods.href(Handle, CachedSelectors.href, out exception, 0);
            // The out value carries any Objective-C exception raised by the call, which is
            // rethrown here as a managed exception.
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// <p>method wrapper for method method</p>
        /// <p>'Prototype' - RuntimeObject method()</p>
        /// </summary>
        public global::NObjective.RuntimeObject/*`DOMSVGAnimatedEnumeration *`*/ method() {
            global::NObjective.RuntimeObject exception;
            global::System.IntPtr ret = NativeMethods.method(Handle, CachedSelectors.method, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// <p>method wrapper for method spacing</p>
        /// <p>'Prototype' - RuntimeObject spacing()</p>
        /// </summary>
        public global::NObjective.RuntimeObject/*`DOMSVGAnimatedEnumeration *`*/ spacing() {
            global::NObjective.RuntimeObject exception;
            global::System.IntPtr ret = NativeMethods.spacing(Handle, CachedSelectors.spacing, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// <p>method wrapper for method startOffset</p>
        /// <p>'Prototype' - RuntimeObject startOffset()</p>
        /// </summary>
        public global::NObjective.RuntimeObject/*`DOMSVGAnimatedLength *`*/ startOffset() {
            global::NObjective.RuntimeObject exception;
            global::System.IntPtr ret = NativeMethods.startOffset(Handle, CachedSelectors.startOffset, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Wrapper for cached Objective-C method selectors.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly global::NObjective.Selector href = "href";

            /// <summary>
            /// This selector is the native property named "method", not a reflection member.
            /// </summary>
            public static readonly global::NObjective.Selector method = "method";

            public static readonly global::NObjective.Selector spacing = "spacing";

            public static readonly global::NObjective.Selector startOffset = "startOffset";
        }
        
        /// <summary>
        /// Encapsulates all native calls for this class.
        /// </summary>
        private static class NativeMethods {
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr href(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr method(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr spacing(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr startOffset(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
        }

        /// <summary>
        /// Provides quick access to interface properties without needing to type SetX/GetX.
        /// </summary>
        public struct ObjectiveCPropertyImplementation {

            /// <summary>
            /// A copy of the proxy, so property reads always go to the live native object.
            /// </summary>
            private readonly DOMSVGTextPathElement _handle;

            /// <summary>
            /// Accesses property href
            /// </summary>
            public global::NObjective.RuntimeObject/*`DOMSVGAnimatedString *`*/ href {
                get {
                    return _handle.href();
                }
            }
            
            /// <summary>
            /// Accesses property method
            /// </summary>
            public global::NObjective.RuntimeObject/*`DOMSVGAnimatedEnumeration *`*/ method {
                get {
                    return _handle.method();
                }
            }
            
            /// <summary>
            /// Accesses property spacing
            /// </summary>
            public global::NObjective.RuntimeObject/*`DOMSVGAnimatedEnumeration *`*/ spacing {
                get {
                    return _handle.spacing();
                }
            }

            /// <summary>
            /// Accesses property startOffset
            /// </summary>
            public global::NObjective.RuntimeObject/*`DOMSVGAnimatedLength *`*/ startOffset {
                get {
                    return _handle.startOffset();
                }
            }

            public ObjectiveCPropertyImplementation(DOMSVGTextPathElement value) {
                _handle = value;
            }
        }   
    }
}
