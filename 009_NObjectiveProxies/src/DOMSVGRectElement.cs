/*
 * Gives C# a value-type handle for a native element and turns each of its Objective-C messages
 * into a method. These cover geometry readers (x, y, width, height, rx, ry), transform and
 * bounding-box queries, viewport elements, conditional-processing lists, xml attributes, two
 * setters and three one-argument queries. Every method sends a cached selector through a
 * NativeMethods import with the handle, an out slot for a native exception and the argument byte
 * size. It throws if that slot comes back non-Null and otherwise wraps the returned pointer in a
 * new RuntimeObject. A nested view reexposes most no-argument readers as properties.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A struct, so copies carry the same handle value; there is no inheritance between proxy
    /// structs in the shown code, and base-proxy behaviour such as style is reached explicitly
    /// further down.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(DOMSVGElement))]
    public struct DOMSVGRectElement : System.IEquatable<DOMSVGRectElement>
    {
        
        /// <summary>
        /// Sole instance field, assigned only by the IntPtr constructor. All messages below are
        /// sent with this handle, and equality reads nothing else.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        /// <summary>
        /// Converts to a raw pointer through RuntimeObject's explicit conversion. The style
        /// property below relies on this to rebuild the same pointer as a DOMElement.
        /// </summary>
        public static implicit operator global::System.IntPtr(DOMSVGRectElement value) {
            return ((global::System.IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Returns the handle unchanged, so the wrapper can be passed as the object argument of
        /// another proxy's method, such as getTransformToElement_.
        /// </summary>
        public static implicit operator global::NObjective.RuntimeObject(DOMSVGRectElement value) {
            return value.Handle;
        }
        
        /// <summary>
        /// The Nullable as-cast succeeds only for a boxed DOMSVGRectElement. A boxed DOMSVGRect or
        /// DOMElement holding the same native pointer still yields false, and so does null.
        /// </summary>
        public override bool Equals(object value) {
            global::System.Nullable<DOMSVGRectElement> nullableValue = value as global::System.Nullable<DOMSVGRectElement>;
            return (nullableValue.HasValue && (this.Handle == nullableValue.Value.Handle));
        }
        
        /// <summary>
        /// Strongly typed comparison used through IEquatable. It avoids boxing and looks only at
        /// the handles.
        /// </summary>
        public bool Equals(DOMSVGRectElement value) {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Handle equality decides both operators, so two wrappers made from the same pointer at
        /// different times compare equal.
        /// </summary>
        public static bool operator ==(DOMSVGRectElement value1, DOMSVGRectElement value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(DOMSVGRectElement value1, DOMSVGRectElement value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps a pointer the caller already owns. No message is sent and no class is checked, so
        /// later selectors go to whatever object the pointer names.
        /// </summary>
        public DOMSVGRectElement(global::System.IntPtr value) {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to the class handle cached in WebCoreCachedClasses and wraps the pointer
        /// that comes back. Only alloc is sent here.
        /// </summary>
        public static DOMSVGRectElement alloc() {
            return new DOMSVGRectElement(DOMSVGRectElement.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        
        /// <summary>
        /// Shared shape for the no-argument object readers. The stack size is 0 and the pointer
        /// result is wrapped in a new RuntimeObject. A non-Null occuredException means the native
        /// side reported an exception, so RuntimeException.Create converts it and the pointer is
        /// dropped.
        /// </summary>
        public global::NObjective.RuntimeObject className() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            System.IntPtr result = DOMSVGRectElement.NativeMethods.className(this.Handle, DOMSVGRectElement.CachedSelectors.className, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        public global::NObjective.RuntimeObject externalResourcesRequired() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            System.IntPtr result = DOMSVGRectElement.NativeMethods.externalResourcesRequired(this.Handle, DOMSVGRectElement.CachedSelectors.externalResourcesRequired, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        public global::NObjective.RuntimeObject farthestViewportElement() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            System.IntPtr result = DOMSVGRectElement.NativeMethods.farthestViewportElement(this.Handle, DOMSVGRectElement.CachedSelectors.farthestViewportElement, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// getBBox, getCTM and getScreenCTM take no arguments but are not mirrored in the property
        /// view, so they are reached only as methods.
        /// </summary>
        public global::NObjective.RuntimeObject getBBox() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            System.IntPtr result = DOMSVGRectElement.NativeMethods.getBBox(this.Handle, DOMSVGRectElement.CachedSelectors.getBBox, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        public global::NObjective.RuntimeObject getCTM() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            System.IntPtr result = DOMSVGRectElement.NativeMethods.getCTM(this.Handle, DOMSVGRectElement.CachedSelectors.getCTM, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// The stack size is Marshal.SizeOf(typeof(RuntimeObject)), computed on every call, because
        /// the one argument travels as a RuntimeObject. The attribute handle is forwarded to the
        /// native method as given, and the returned pointer is wrapped as an object handle.
        /// </summary>
        public global::NObjective.RuntimeObject getPresentationAttribute_(global::NObjective.RuntimeObject attribute) {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            System.IntPtr result = DOMSVGRectElement.NativeMethods.getPresentationAttribute_(this.Handle, DOMSVGRectElement.CachedSelectors.getPresentationAttribute_, out occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.RuntimeObject)), attribute);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        public global::NObjective.RuntimeObject getScreenCTM() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            System.IntPtr result = DOMSVGRectElement.NativeMethods.getScreenCTM(this.Handle, DOMSVGRectElement.CachedSelectors.getScreenCTM, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// Sends getTransformToElement: with another element's handle as its only argument, sized
        /// like getPresentationAttribute_. Any proxy can be passed through its implicit
        /// RuntimeObject conversion.
        /// </summary>
        public global::NObjective.RuntimeObject getTransformToElement_(global::NObjective.RuntimeObject element) {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            System.IntPtr result = DOMSVGRectElement.NativeMethods.getTransformToElement_(this.Handle, DOMSVGRectElement.CachedSelectors.getTransformToElement_, out occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.RuntimeObject)), element);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// The import declares the native result as char, and it is returned unchanged, with no
        /// conversion to bool. The @ prefix only lets the parameter use the name extension.
        /// </summary>
        public char hasExtension_(global::NObjective.RuntimeObject @extension) {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            char result = DOMSVGRectElement.NativeMethods.hasExtension_(this.Handle, DOMSVGRectElement.CachedSelectors.hasExtension_, out occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.RuntimeObject)), @extension);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return result;
        }
        
        /// <summary>
        /// Unlike DOMSVGRect's float getters, height, width, x and y here return object handles
        /// built from the native pointer, not numbers.
        /// </summary>
        public global::NObjective.RuntimeObject height() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            System.IntPtr result = DOMSVGRectElement.NativeMethods.height(this.Handle, DOMSVGRectElement.CachedSelectors.height, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        public global::NObjective.RuntimeObject nearestViewportElement() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            System.IntPtr result = DOMSVGRectElement.NativeMethods.nearestViewportElement(this.Handle, DOMSVGRectElement.CachedSelectors.nearestViewportElement, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        public global::NObjective.RuntimeObject requiredExtensions() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            System.IntPtr result = DOMSVGRectElement.NativeMethods.requiredExtensions(this.Handle, DOMSVGRectElement.CachedSelectors.requiredExtensions, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        public global::NObjective.RuntimeObject requiredFeatures() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            System.IntPtr result = DOMSVGRectElement.NativeMethods.requiredFeatures(this.Handle, DOMSVGRectElement.CachedSelectors.requiredFeatures, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// rx and ry follow the same zero-argument, pointer-returning pattern as x and y.
        /// </summary>
        public global::NObjective.RuntimeObject rx() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            System.IntPtr result = DOMSVGRectElement.NativeMethods.rx(this.Handle, DOMSVGRectElement.CachedSelectors.rx, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        public global::NObjective.RuntimeObject ry() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            System.IntPtr result = DOMSVGRectElement.NativeMethods.ry(this.Handle, DOMSVGRectElement.CachedSelectors.ry, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// A setter with one object argument, so the stack size is the marshalled size of
        /// RuntimeObject, not zero. It pairs with xmllang(), which reads the value back as a new
        /// RuntimeObject.
        /// </summary>
        public void setXmllang_(global::NObjective.RuntimeObject xmllang) {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            DOMSVGRectElement.NativeMethods.setXmllang_(this.Handle, DOMSVGRectElement.CachedSelectors.setXmllang_, out occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.RuntimeObject)), xmllang);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
        }
        
        /// <summary>
        /// Same one-object-argument pattern as setXmllang_, paired with xmlspace(). Nothing is
        /// returned, and a reported native exception is thrown after the send.
        /// </summary>
        public void setXmlspace_(global::NObjective.RuntimeObject xmlspace) {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            DOMSVGRectElement.NativeMethods.setXmlspace_(this.Handle, DOMSVGRectElement.CachedSelectors.setXmlspace_, out occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.RuntimeObject)), xmlspace);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
        }
        
        /// <summary>
        /// systemLanguage, like requiredExtensions and requiredFeatures, comes back as a bare
        /// RuntimeObject. Reading its contents is left to the caller.
        /// </summary>
        public global::NObjective.RuntimeObject systemLanguage() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            System.IntPtr result = DOMSVGRectElement.NativeMethods.systemLanguage(this.Handle, DOMSVGRectElement.CachedSelectors.systemLanguage, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        public global::NObjective.RuntimeObject transform() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            System.IntPtr result = DOMSVGRectElement.NativeMethods.transform(this.Handle, DOMSVGRectElement.CachedSelectors.transform, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        public global::NObjective.RuntimeObject width() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            System.IntPtr result = DOMSVGRectElement.NativeMethods.width(this.Handle, DOMSVGRectElement.CachedSelectors.width, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        public global::NObjective.RuntimeObject x() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            System.IntPtr result = DOMSVGRectElement.NativeMethods.x(this.Handle, DOMSVGRectElement.CachedSelectors.x, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        public global::NObjective.RuntimeObject xmllang() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            System.IntPtr result = DOMSVGRectElement.NativeMethods.xmllang(this.Handle, DOMSVGRectElement.CachedSelectors.xmllang, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        public global::NObjective.RuntimeObject xmlspace() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            System.IntPtr result = DOMSVGRectElement.NativeMethods.xmlspace(this.Handle, DOMSVGRectElement.CachedSelectors.xmlspace, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// Last of the plain readers. Each one reads a fresh pointer on every call, so two calls
        /// can return different handles if the native value changed in between.
        /// </summary>
        public global::NObjective.RuntimeObject y() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            System.IntPtr result = DOMSVGRectElement.NativeMethods.y(this.Handle, DOMSVGRectElement.CachedSelectors.y, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// Each read builds a new view over a copy of this struct. Every property on the view then
        /// sends its own message when accessed.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties {
            get {
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        /// <summary>
        ///  Cache runtime class handle for DOMSVGRectElement&apos;s ObjectiveC class map entry.
        /// </summary>
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebCoreCachedClasses.DOMSVGRectElement;
        
        /// <summary>
        /// Selectors are created once per type from their string names and reused by every call.
        /// Names with a trailing colon take exactly one argument and map to C# members ending in an
        /// underscore.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly global::NObjective.Selector className = ((global::NObjective.Selector)("className"));
            
            public static readonly global::NObjective.Selector externalResourcesRequired = ((global::NObjective.Selector)("externalResourcesRequired"));
            
            public static readonly global::NObjective.Selector farthestViewportElement = ((global::NObjective.Selector)("farthestViewportElement"));
            
            public static readonly global::NObjective.Selector getBBox = ((global::NObjective.Selector)("getBBox"));
            
            public static readonly global::NObjective.Selector getCTM = ((global::NObjective.Selector)("getCTM"));
            
            /// <summary>
            /// "getPresentationAttribute:", "getTransformToElement:" and "hasExtension:" are the
            /// three one-argument queries. Their methods pass a nonzero stack size.
            /// </summary>
            public static readonly global::NObjective.Selector getPresentationAttribute_ = ((global::NObjective.Selector)("getPresentationAttribute:"));
            
            public static readonly global::NObjective.Selector getScreenCTM = ((global::NObjective.Selector)("getScreenCTM"));
            
            public static readonly global::NObjective.Selector getTransformToElement_ = ((global::NObjective.Selector)("getTransformToElement:"));
            
            public static readonly global::NObjective.Selector hasExtension_ = ((global::NObjective.Selector)("hasExtension:"));
            
            public static readonly global::NObjective.Selector height = ((global::NObjective.Selector)("height"));
            
            public static readonly global::NObjective.Selector nearestViewportElement = ((global::NObjective.Selector)("nearestViewportElement"));
            
            public static readonly global::NObjective.Selector requiredExtensions = ((global::NObjective.Selector)("requiredExtensions"));
            
            public static readonly global::NObjective.Selector requiredFeatures = ((global::NObjective.Selector)("requiredFeatures"));
            
            public static readonly global::NObjective.Selector rx = ((global::NObjective.Selector)("rx"));
            
            public static readonly global::NObjective.Selector ry = ((global::NObjective.Selector)("ry"));
            
            /// <summary>
            /// The only two setter selectors on this type. Both take one object argument.
            /// </summary>
            public static readonly global::NObjective.Selector setXmllang_ = ((global::NObjective.Selector)("setXmllang:"));
            
            public static readonly global::NObjective.Selector setXmlspace_ = ((global::NObjective.Selector)("setXmlspace:"));
            
            public static readonly global::NObjective.Selector systemLanguage = ((global::NObjective.Selector)("systemLanguage"));
            
            public static readonly global::NObjective.Selector transform = ((global::NObjective.Selector)("transform"));
            
            public static readonly global::NObjective.Selector width = ((global::NObjective.Selector)("width"));
            
            public static readonly global::NObjective.Selector x = ((global::NObjective.Selector)("x"));
            
            public static readonly global::NObjective.Selector xmllang = ((global::NObjective.Selector)("xmllang"));
            
            public static readonly global::NObjective.Selector xmlspace = ((global::NObjective.Selector)("xmlspace"));
            
            public static readonly global::NObjective.Selector y = ((global::NObjective.Selector)("y"));
        }
        
        /// <summary>
        /// Every import here binds to objc_msgSend_eh2, since no method on this type returns a
        /// float. The declared return type, IntPtr, char or void, tells the marshaller how to read
        /// the result.
        /// </summary>
        private static class NativeMethods {
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static System.IntPtr className(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static System.IntPtr externalResourcesRequired(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static System.IntPtr farthestViewportElement(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static System.IntPtr getBBox(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static System.IntPtr getCTM(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// One-argument imports add the RuntimeObject after the four fixed parameters. The
            /// caller's ___stackSize must match that argument's marshalled size.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static System.IntPtr getPresentationAttribute_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject attribute);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static System.IntPtr getScreenCTM(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static System.IntPtr getTransformToElement_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject element);

            /// <summary>
            /// Same entry point as the pointer readers, but declared to return char, so only that
            /// narrower value is read back.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static char hasExtension_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject @extension);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static System.IntPtr height(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static System.IntPtr nearestViewportElement(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static System.IntPtr requiredExtensions(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static System.IntPtr requiredFeatures(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static System.IntPtr rx(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static System.IntPtr ry(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Void setter imports discard any return value. Only the out exception slot reports a
            /// failure back to the calling method.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setXmllang_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject xmllang);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setXmlspace_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject xmlspace);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static System.IntPtr systemLanguage(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static System.IntPtr transform(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static System.IntPtr width(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static System.IntPtr x(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static System.IntPtr xmllang(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static System.IntPtr xmlspace(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static System.IntPtr y(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
        }
        
        /// <summary>
        /// A read-only facade over a copy of the element wrapper. It covers the no-argument readers
        /// except getBBox, getCTM and getScreenCTM, and adds style. Methods taking arguments and
        /// both setters are reachable only on the struct itself.
        /// </summary>
        public struct ObjectiveCPropertyImplementation {
            
            /// <summary>
            /// A readonly copy of the wrapper. Only the handle is copied, so reads still reach the
            /// live native object.
            /// </summary>
            private readonly DOMSVGRectElement _handle;
            
            /// <summary>
            ///  Gets the value of the className member.
            /// </summary>
            public global::NObjective.RuntimeObject className {
                // Each getter simply forwards to the method of the same name. Any RuntimeException
                // from the native call propagates out of the property read.
                get {
                    return _handle.className();
                }
            }
            
            /// <summary>
            ///  Gets the value of the externalResourcesRequired member.
            /// </summary>
            public global::NObjective.RuntimeObject externalResourcesRequired {
                get {
                    return _handle.externalResourcesRequired();
                }
            }
            
            /// <summary>
            ///  Gets the value of the farthestViewportElement member.
            /// </summary>
            public global::NObjective.RuntimeObject farthestViewportElement {
                get {
                    return _handle.farthestViewportElement();
                }
            }
            
            /// <summary>
            ///  Gets the value of the height member.
            /// </summary>
            public global::NObjective.RuntimeObject height {
                get {
                    return _handle.height();
                }
            }
            
            /// <summary>
            ///  Gets the value of the nearestViewportElement member.
            /// </summary>
            public global::NObjective.RuntimeObject nearestViewportElement {
                get {
                    return _handle.nearestViewportElement();
                }
            }
            
            /// <summary>
            ///  Gets the value of the requiredExtensions member.
            /// </summary>
            public global::NObjective.RuntimeObject requiredExtensions {
                get {
                    return _handle.requiredExtensions();
                }
            }
            
            /// <summary>
            ///  Gets the value of the requiredFeatures member.
            /// </summary>
            public global::NObjective.RuntimeObject requiredFeatures {
                get {
                    return _handle.requiredFeatures();
                }
            }
            
            /// <summary>
            ///  Gets the value of the rx member.
            /// </summary>
            public global::NObjective.RuntimeObject rx {
                get {
                    return _handle.rx();
                }
            }
            
            /// <summary>
            ///  Gets the value of the ry member.
            /// </summary>
            public global::NObjective.RuntimeObject ry {
                get {
                    return _handle.ry();
                }
            }
            
            /// <summary>
            ///  Gets the value of the style member.
            /// </summary>
            public global::NObjective.RuntimeObject style {
                // The only property with no matching method on this struct. It converts the handle
                // to its raw pointer, wraps that same pointer as a DOMElement proxy and reads
                // style through that proxy.
                get {
                    return new DOMElement(((global::System.IntPtr)(this._handle))).style();
                }
            }
            
            /// <summary>
            ///  Gets the value of the systemLanguage member.
            /// </summary>
            public global::NObjective.RuntimeObject systemLanguage {
                get {
                    return _handle.systemLanguage();
                }
            }
            
            /// <summary>
            ///  Gets the value of the transform member.
            /// </summary>
            public global::NObjective.RuntimeObject transform {
                get {
                    return _handle.transform();
                }
            }
            
            /// <summary>
            ///  Gets the value of the width member.
            /// </summary>
            public global::NObjective.RuntimeObject width {
                get {
                    return _handle.width();
                }
            }
            
            /// <summary>
            ///  Gets the value of the x member.
            /// </summary>
            public global::NObjective.RuntimeObject x {
                get {
                    return _handle.x();
                }
            }
            
            /// <summary>
            ///  Gets the value of the xmllang member.
            /// </summary>
            public global::NObjective.RuntimeObject xmllang {
                get {
                    return _handle.xmllang();
                }
            }
            
            /// <summary>
            ///  Gets the value of the xmlspace member.
            /// </summary>
            public global::NObjective.RuntimeObject xmlspace {
                get {
                    return _handle.xmlspace();
                }
            }
            
            /// <summary>
            ///  Gets the value of the y member.
            /// </summary>
            public global::NObjective.RuntimeObject y {
                get {
                    return _handle.y();
                }
            }
            
            /// <summary>
            /// Stores the given wrapper unchanged. A default-constructed view instead holds a
            /// default DOMSVGRectElement handle.
            /// </summary>
            public ObjectiveCPropertyImplementation(DOMSVGRectElement value) {
                this._handle = value;
            }
        }
    }
}
