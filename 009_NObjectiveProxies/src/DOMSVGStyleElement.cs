/*
 * Wraps a native style-element object in a value-type proxy with paired getters and setters for
 * media, title, type and xmlspace. Each method sends its cached selector through the shared
 * objc_msgSend_eh2 binding. When the exception slot comes back non-null, the method throws a
 * RuntimeException built from it. Getters wrap the raw pointer in a RuntimeObject, and setters
 * return nothing. The Properties view is read-only, so values can be changed only through the
 * setX_ methods.
 */
namespace NObjective.Proxies {
    /// <summary>
    /// A struct cannot name a base class, so the base proxy type is carried by this attribute.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(DOMSVGElement))]
    public struct DOMSVGStyleElement : global::System.IEquatable<global::NObjective.Proxies.DOMSVGStyleElement> {
        /// <summary>
        /// The wrapped native object. Every message is sent to it, and equality compares only this
        /// field.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        public static implicit operator nint(global::NObjective.Proxies.DOMSVGStyleElement value) {
            return (nint)value.Handle;
        }
        
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.DOMSVGStyleElement value) {
            return value.Handle;
        }
        
        /// <summary>
        /// Equal only to a boxed proxy of this same type holding the same handle. Null or another
        /// type yields false.
        /// </summary>
        public override bool Equals(object value) {
            global::System.Nullable<global::NObjective.Proxies.DOMSVGStyleElement> proxy = value as global::System.Nullable<global::NObjective.Proxies.DOMSVGStyleElement>;
            return (proxy.HasValue && (Handle == proxy.Value.Handle));
        }
        
        public bool Equals(global::NObjective.Proxies.DOMSVGStyleElement value) {
            return Handle == value.Handle;
        }
        
        public static bool operator == (global::NObjective.Proxies.DOMSVGStyleElement value1, global::NObjective.Proxies.DOMSVGStyleElement value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (global::NObjective.Proxies.DOMSVGStyleElement value1, global::NObjective.Proxies.DOMSVGStyleElement value2) {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Wraps the pointer without sending a message, so no check is made that the object is of
        /// this class.
        /// </summary>
        public DOMSVGStyleElement(nint value) {
            Handle = new global::NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to ClassHandle and wraps the resulting pointer.
        /// </summary>
        public static global::NObjective.Proxies.DOMSVGStyleElement alloc() {
            return new global::NObjective.Proxies.DOMSVGStyleElement(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        
        /// <summary>
        /// The stack size is 0 because the getter takes no argument. The result is wrapped only
        /// after the exception slot is found empty.
        /// </summary>
        public global::NObjective.RuntimeObject media() {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.media(Handle, CachedSelectors.media, out exception, 0);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// One object argument follows, so sizeof(RuntimeObject) is passed as the stack size. The
        /// native call returns nothing, so only the exception slot is checked.
        /// </summary>
        public unsafe void setMedia_(global::NObjective.RuntimeObject media) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.setMedia_(Handle, CachedSelectors.setMedia_, out exception, sizeof(global::NObjective.RuntimeObject), media);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as setMedia_: one object argument, its size passed ahead of it,
        /// and a throw if an exception is reported.
        /// </summary>
        public unsafe void setTitle_(global::NObjective.RuntimeObject title) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.setTitle_(Handle, CachedSelectors.setTitle_, out exception, sizeof(global::NObjective.RuntimeObject), title);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Uses the setType: selector cached in this struct, separate from the script-element
        /// proxy's copy of the same name.
        /// </summary>
        public unsafe void setType_(global::NObjective.RuntimeObject type) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.setType_(Handle, CachedSelectors.setType_, out exception, sizeof(global::NObjective.RuntimeObject), type);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// The selector is setXmlspace: with a single colon for the one object argument appended
        /// after the stack size.
        /// </summary>
        public unsafe void setXmlspace_(global::NObjective.RuntimeObject xmlspace) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.setXmlspace_(Handle, CachedSelectors.setXmlspace_, out exception, sizeof(global::NObjective.RuntimeObject), xmlspace);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Sends title with no arguments and wraps the returned pointer if no exception was
        /// reported.
        /// </summary>
        public global::NObjective.RuntimeObject title() {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.title(Handle, CachedSelectors.title, out exception, 0);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// Sends the type selector with a stack size of 0 and wraps the returned pointer.
        /// </summary>
        public global::NObjective.RuntimeObject type() {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.type(Handle, CachedSelectors.type, out exception, 0);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// Sends xmlspace with no arguments and wraps the returned pointer once the exception slot
        /// has been checked.
        /// </summary>
        public global::NObjective.RuntimeObject xmlspace() {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.xmlspace(Handle, CachedSelectors.xmlspace, out exception, 0);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        /// <summary>
        /// Returns a new view over a copy of this proxy. The copy's handle targets the same native
        /// object.
        /// </summary>
        public global::NObjective.Proxies.DOMSVGStyleElement.ObjectiveCPropertyImplementation Properties {
            get {
                return new global::NObjective.Proxies.DOMSVGStyleElement.ObjectiveCPropertyImplementation(this);
            }
        }
        
        public static readonly global::NObjective.RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGStyleElement;
        /// <summary>
        /// Each getter calls the matching method on the stored proxy, so every read sends a new
        /// message, and nothing is cached between reads.
        /// </summary>
        public struct ObjectiveCPropertyImplementation {
            private readonly global::NObjective.Proxies.DOMSVGStyleElement _handle;
            public global::NObjective.RuntimeObject media {
                get {
                    return _handle.media();
                }
            }
            
            public global::NObjective.RuntimeObject title {
                get {
                    return _handle.title();
                }
            }
            
            public global::NObjective.RuntimeObject type {
                get {
                    return _handle.type();
                }
            }
            
            public global::NObjective.RuntimeObject xmlspace {
                get {
                    return _handle.xmlspace();
                }
            }
            
            public ObjectiveCPropertyImplementation(global::NObjective.Proxies.DOMSVGStyleElement value) {
                _handle = value;
            }
        }
        
        /// <summary>
        /// Each selector is created once from its string and reused by every call. Setter names end
        /// in a colon for their single argument.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly global::NObjective.Selector media = (global::NObjective.Selector)"media";
            public static readonly global::NObjective.Selector setMedia_ = (global::NObjective.Selector)"setMedia:";
            public static readonly global::NObjective.Selector setTitle_ = (global::NObjective.Selector)"setTitle:";
            public static readonly global::NObjective.Selector setType_ = (global::NObjective.Selector)"setType:";
            public static readonly global::NObjective.Selector setXmlspace_ = (global::NObjective.Selector)"setXmlspace:";
            public static readonly global::NObjective.Selector title = (global::NObjective.Selector)"title";
            public static readonly global::NObjective.Selector type = (global::NObjective.Selector)"type";
            public static readonly global::NObjective.Selector xmlspace = (global::NObjective.Selector)"xmlspace";
        }
        
        /// <summary>
        /// All seven declarations share one entry point. The getters return nint, and the setters
        /// return void and take one extra object argument.
        /// </summary>
        private static class NativeMethods {
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint media(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setMedia_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject media);
            
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setTitle_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject title);
            
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setType_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject type);
            
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setXmlspace_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject xmlspace);
            
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint title(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint type(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint xmlspace(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
