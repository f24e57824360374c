/*
 * Wraps a native Objective-C object pointer in a value type and exposes its messages as C#
 * methods. Each instance method sends one selector through the objc_msgSend_eh2 entry point of
 * NObjective.dylib. It passes the receiver handle, a selector from CachedSelectors, an out slot
 * for a native exception and the byte size of any extra arguments. A non-null exception is
 * rethrown as a RuntimeException; otherwise the pointer result is wrapped in a RuntimeObject.
 * ObjectiveCPropertyImplementation turns most argument-free getters into properties, and
 * NativeMethods holds one extern binding per selector so each call marshals its own argument and
 * return types.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using NObjective;
    /// <summary>
    /// Records DOMSVGElement as the proxy base type; a struct cannot inherit from another type, so
    /// the relationship is kept as an attribute here.
    /// </summary>
    [ ProxyBaseClassAttribute(typeof(NObjective.Proxies.DOMSVGElement)) ]
    public struct DOMSVGPolygonElement : IEquatable<NObjective.Proxies.DOMSVGPolygonElement> {
        /// <summary>
        /// The only instance state is the wrapped native object. A default-constructed struct holds
        /// a default RuntimeObject value, and every message sent from it uses that value as the
        /// receiver.
        /// </summary>
        internal NObjective.RuntimeObject Handle;
        /// <summary>
        /// Lets the proxy be passed where a pointer is expected, using RuntimeObject's own
        /// conversion to IntPtr. The style property uses this to build a DOMElement proxy over the
        /// same pointer.
        /// </summary>
        public static implicit operator System.IntPtr(NObjective.Proxies.DOMSVGPolygonElement value) {
            return ((System.IntPtr)(value.Handle));
        }
        /// <summary>
        /// Hands back the wrapped RuntimeObject itself, for code that takes the untyped handle.
        /// </summary>
        public static implicit operator NObjective.RuntimeObject(NObjective.Proxies.DOMSVGPolygonElement value) {
            return value.Handle;
        }
        /// <summary>
        /// Returns false for null and for any boxed value of another type, because the 'as' cast to
        /// a nullable yields no value in both cases.
        /// </summary>
        public override bool Equals(object value) {
            global::System.Nullable<NObjective.Proxies.DOMSVGPolygonElement> value2 = (value as global::System.Nullable<NObjective.Proxies.DOMSVGPolygonElement>);
            // Example: a boxed proxy over the same pointer unboxes into value2, HasValue is true,
            // and the handle comparison decides the result. A boxed string gives HasValue false,
            // so the handles are never compared.
            return (value2.HasValue && (this.Handle == value2.Value.Handle));
        }
        /// <summary>
        /// Typed overload for IEquatable callers; it compares handles directly without the boxing
        /// that the object overload needs.
        /// </summary>
        public bool Equals(NObjective.Proxies.DOMSVGPolygonElement value) {
            return (this.Handle == value.Handle);
        }
        /// <summary>
        /// Compares handles in the same way as both Equals overloads; the != operator below negates
        /// it through RuntimeObject's own != operator.
        /// </summary>
        public static bool operator ==(NObjective.Proxies.DOMSVGPolygonElement value1, NObjective.Proxies.DOMSVGPolygonElement value2) {
            return (value1.Handle == value2.Handle);
        }
        public static bool operator !=(NObjective.Proxies.DOMSVGPolygonElement value1, NObjective.Proxies.DOMSVGPolygonElement value2) {
            return (value1.Handle != value2.Handle);
        }
        /// <summary>
        /// Wraps an existing native pointer without sending it any message. No check on the value
        /// is made here, so IntPtr.Zero produces a proxy whose messages all go to a zero receiver.
        /// </summary>
        public DOMSVGPolygonElement(System.IntPtr value) {
            Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// The class object is read once, at type initialization, from the shared
        /// WebCoreCachedClasses cache; alloc sends its message to this value.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = NObjective.Proxies.WebCoreCachedClasses.DOMSVGPolygonElement;
        /// <summary>
        /// Sends alloc to the class with an empty argument array and wraps the returned pointer.
        /// This goes through RuntimeClass.InvokeIntPtr rather than a NativeMethods binding, so no
        /// exception slot is checked in this method.
        /// </summary>
        public static NObjective.Proxies.DOMSVGPolygonElement alloc() {
            return new NObjective.Proxies.DOMSVGPolygonElement(NObjective.Proxies.DOMSVGPolygonElement.ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }
        /// <summary>
        /// Every argument-free getter below follows this pattern: a native call with a stack size
        /// of 0, an exception check, then wrapping of the result.
        /// </summary>
        public NObjective.RuntimeObject animatedPoints() {
            // The native side fills this slot, and the code compares it with RuntimeObject.Null to
            // tell whether the message raised an exception.
            NObjective.RuntimeObject occuredException;
            // The trailing 0 is the byte size of the arguments after the four fixed ones, and this
            // selector takes no arguments.
            System.IntPtr result = NObjective.Proxies.DOMSVGPolygonElement.NativeMethods.animatedPoints(this.Handle, NObjective.Proxies.DOMSVGPolygonElement.CachedSelectors.animatedPoints, out occuredException, 0);
            // The exception is checked before the result is used. When a native exception occurs,
            // the returned pointer is discarded and never wrapped.
            if ((occuredException != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(occuredException);
            }
            // A nil result is wrapped like any other pointer rather than turned into null or an
            // exception, so the returned RuntimeObject has to be tested by the caller.
            return new NObjective.RuntimeObject(result);
        }
        /// <summary>
        /// Sends className and returns the result as an untyped handle; the property view exposes
        /// the same call.
        /// </summary>
        public NObjective.RuntimeObject className() {
            NObjective.RuntimeObject occuredException;
            System.IntPtr result = NObjective.Proxies.DOMSVGPolygonElement.NativeMethods.className(this.Handle, NObjective.Proxies.DOMSVGPolygonElement.CachedSelectors.className, out occuredException, 0);
            if ((occuredException != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(occuredException);
            }
            return new NObjective.RuntimeObject(result);
        }
        /// <summary>
        /// Sends externalResourcesRequired. The binding returns IntPtr, so the result comes back as
        /// an object handle, not as a flag.
        /// </summary>
        public NObjective.RuntimeObject externalResourcesRequired() {
            NObjective.RuntimeObject occuredException;
            System.IntPtr result = NObjective.Proxies.DOMSVGPolygonElement.NativeMethods.externalResourcesRequired(this.Handle, NObjective.Proxies.DOMSVGPolygonElement.CachedSelectors.externalResourcesRequired, out occuredException, 0);
            if ((occuredException != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(occuredException);
            }
            return new NObjective.RuntimeObject(result);
        }
        /// <summary>
        /// farthestViewportElement and nearestViewportElement return handles to other objects.
        /// These come back as untyped RuntimeObject values and are not wrapped in a proxy struct.
        /// </summary>
        public NObjective.RuntimeObject farthestViewportElement() {
            NObjective.RuntimeObject occuredException;
            System.IntPtr result = NObjective.Proxies.DOMSVGPolygonElement.NativeMethods.farthestViewportElement(this.Handle, NObjective.Proxies.DOMSVGPolygonElement.CachedSelectors.farthestViewportElement, out occuredException, 0);
            if ((occuredException != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(occuredException);
            }
            return new NObjective.RuntimeObject(result);
        }
        /// <summary>
        /// getBBox, getCTM and getScreenCTM have no counterpart in
        /// ObjectiveCPropertyImplementation, so they can only be reached as method calls.
        /// </summary>
        public NObjective.RuntimeObject getBBox() {
            NObjective.RuntimeObject occuredException;
            System.IntPtr result = NObjective.Proxies.DOMSVGPolygonElement.NativeMethods.getBBox(this.Handle, NObjective.Proxies.DOMSVGPolygonElement.CachedSelectors.getBBox, out occuredException, 0);
            if ((occuredException != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(occuredException);
            }
            return new NObjective.RuntimeObject(result);
        }
        /// <summary>
        /// Argument-free like getBBox, so it passes a stack size of 0.
        /// </summary>
        public NObjective.RuntimeObject getCTM() {
            NObjective.RuntimeObject occuredException;
            System.IntPtr result = NObjective.Proxies.DOMSVGPolygonElement.NativeMethods.getCTM(this.Handle, NObjective.Proxies.DOMSVGPolygonElement.CachedSelectors.getCTM, out occuredException, 0);
            if ((occuredException != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(occuredException);
            }
            return new NObjective.RuntimeObject(result);
        }
        /// <summary>
        /// One-argument form: the extra RuntimeObject follows the fixed parameters, and its size is
        /// passed as the stack size. The method is unsafe because sizeof on a user-defined struct
        /// is only allowed in an unsafe context.
        /// </summary>
        public unsafe NObjective.RuntimeObject getPresentationAttribute_(NObjective.RuntimeObject attribute) {
            NObjective.RuntimeObject occuredException;
            // Example: with one RuntimeObject argument the stack size is sizeof(RuntimeObject),
            // whereas every argument-free call passes 0.
            System.IntPtr result = NObjective.Proxies.DOMSVGPolygonElement.NativeMethods.getPresentationAttribute_(this.Handle, NObjective.Proxies.DOMSVGPolygonElement.CachedSelectors.getPresentationAttribute_, out occuredException, sizeof(NObjective.RuntimeObject), attribute);
            if ((occuredException != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(occuredException);
            }
            return new NObjective.RuntimeObject(result);
        }
        /// <summary>
        /// Argument-free call; it uses its own selector and binding but takes the same path as
        /// getCTM.
        /// </summary>
        public NObjective.RuntimeObject getScreenCTM() {
            NObjective.RuntimeObject occuredException;
            System.IntPtr result = NObjective.Proxies.DOMSVGPolygonElement.NativeMethods.getScreenCTM(this.Handle, NObjective.Proxies.DOMSVGPolygonElement.CachedSelectors.getScreenCTM, out occuredException, 0);
            if ((occuredException != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(occuredException);
            }
            return new NObjective.RuntimeObject(result);
        }
        /// <summary>
        /// Same one-argument shape as getPresentationAttribute_. The element is passed as a
        /// RuntimeObject, with no type check against any proxy type.
        /// </summary>
        public unsafe NObjective.RuntimeObject getTransformToElement_(NObjective.RuntimeObject element) {
            NObjective.RuntimeObject occuredException;
            System.IntPtr result = NObjective.Proxies.DOMSVGPolygonElement.NativeMethods.getTransformToElement_(this.Handle, NObjective.Proxies.DOMSVGPolygonElement.CachedSelectors.getTransformToElement_, out occuredException, sizeof(NObjective.RuntimeObject), element);
            if ((occuredException != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(occuredException);
            }
            return new NObjective.RuntimeObject(result);
        }
        /// <summary>
        /// Returns the native result as a char without converting it to bool, so callers interpret
        /// the value themselves.
        /// </summary>
        public unsafe char hasExtension_(NObjective.RuntimeObject extension) {
            NObjective.RuntimeObject occuredException;
            // The char return type declared in the extern binding decides how the native return
            // value is marshaled for this call.
            char result = NObjective.Proxies.DOMSVGPolygonElement.NativeMethods.hasExtension_(this.Handle, NObjective.Proxies.DOMSVGPolygonElement.CachedSelectors.hasExtension_, out occuredException, sizeof(NObjective.RuntimeObject), extension);
            if ((occuredException != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(occuredException);
            }
            // This result is returned directly because it is not a pointer, so no RuntimeObject
            // wrapping is needed.
            return result;
        }
        /// <summary>
        /// Mirrors farthestViewportElement, sending its own selector.
        /// </summary>
        public NObjective.RuntimeObject nearestViewportElement() {
            NObjective.RuntimeObject occuredException;
            System.IntPtr result = NObjective.Proxies.DOMSVGPolygonElement.NativeMethods.nearestViewportElement(this.Handle, NObjective.Proxies.DOMSVGPolygonElement.CachedSelectors.nearestViewportElement, out occuredException, 0);
            if ((occuredException != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(occuredException);
            }
            return new NObjective.RuntimeObject(result);
        }
        /// <summary>
        /// points and animatedPoints are separate selectors, and each returns its own handle.
        /// </summary>
        public NObjective.RuntimeObject points() {
            NObjective.RuntimeObject occuredException;
            System.IntPtr result = NObjective.Proxies.DOMSVGPolygonElement.NativeMethods.points(this.Handle, NObjective.Proxies.DOMSVGPolygonElement.CachedSelectors.points, out occuredException, 0);
            if ((occuredException != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(occuredException);
            }
            return new NObjective.RuntimeObject(result);
        }
        /// <summary>
        /// requiredExtensions, requiredFeatures and systemLanguage follow the argument-free
        /// pattern, and each is also exposed as a property.
        /// </summary>
        public NObjective.RuntimeObject requiredExtensions() {
            NObjective.RuntimeObject occuredException;
            System.IntPtr result = NObjective.Proxies.DOMSVGPolygonElement.NativeMethods.requiredExtensions(this.Handle, NObjective.Proxies.DOMSVGPolygonElement.CachedSelectors.requiredExtensions, out occuredException, 0);
            if ((occuredException != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(occuredException);
            }
            return new NObjective.RuntimeObject(result);
        }
        /// <summary>
        /// Sends requiredFeatures with a stack size of 0 and wraps the result.
        /// </summary>
        public NObjective.RuntimeObject requiredFeatures() {
            NObjective.RuntimeObject occuredException;
            System.IntPtr result = NObjective.Proxies.DOMSVGPolygonElement.NativeMethods.requiredFeatures(this.Handle, NObjective.Proxies.DOMSVGPolygonElement.CachedSelectors.requiredFeatures, out occuredException, 0);
            if ((occuredException != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(occuredException);
            }
            return new NObjective.RuntimeObject(result);
        }
        /// <summary>
        /// Setter: the native binding returns void, so only the exception slot is checked after the
        /// call.
        /// </summary>
        public unsafe void setXmllang_(NObjective.RuntimeObject xmllang) {
            NObjective.RuntimeObject occuredException;
            // The stack size covers the single xmllang argument, so it is sizeof(RuntimeObject).
            NObjective.Proxies.DOMSVGPolygonElement.NativeMethods.setXmllang_(this.Handle, NObjective.Proxies.DOMSVGPolygonElement.CachedSelectors.setXmllang_, out occuredException, sizeof(NObjective.RuntimeObject), xmllang);
            if ((occuredException != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(occuredException);
            }
        }
        /// <summary>
        /// Paired with the xmlspace getter. There is no settable property for it, so writes go only
        /// through this method.
        /// </summary>
        public unsafe void setXmlspace_(NObjective.RuntimeObject xmlspace) {
            NObjective.RuntimeObject occuredException;
            NObjective.Proxies.DOMSVGPolygonElement.NativeMethods.setXmlspace_(this.Handle, NObjective.Proxies.DOMSVGPolygonElement.CachedSelectors.setXmlspace_, out occuredException, sizeof(NObjective.RuntimeObject), xmlspace);
            if ((occuredException != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(occuredException);
            }
        }
        /// <summary>
        /// Sends systemLanguage; the property view exposes the same call.
        /// </summary>
        public NObjective.RuntimeObject systemLanguage() {
            NObjective.RuntimeObject occuredException;
            System.IntPtr result = NObjective.Proxies.DOMSVGPolygonElement.NativeMethods.systemLanguage(this.Handle, NObjective.Proxies.DOMSVGPolygonElement.CachedSelectors.systemLanguage, out occuredException, 0);
            if ((occuredException != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(occuredException);
            }
            return new NObjective.RuntimeObject(result);
        }
        /// <summary>
        /// Sends transform and returns the result as an untyped handle, not as a matrix value.
        /// </summary>
        public NObjective.RuntimeObject transform() {
            NObjective.RuntimeObject occuredException;
            System.IntPtr result = NObjective.Proxies.DOMSVGPolygonElement.NativeMethods.transform(this.Handle, NObjective.Proxies.DOMSVGPolygonElement.CachedSelectors.transform, out occuredException, 0);
            if ((occuredException != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(occuredException);
            }
            return new NObjective.RuntimeObject(result);
        }
        /// <summary>
        /// Getter paired with setXmllang_; the property of the same name calls this method.
        /// </summary>
        public NObjective.RuntimeObject xmllang() {
            NObjective.RuntimeObject occuredException;
            System.IntPtr result = NObjective.Proxies.DOMSVGPolygonElement.NativeMethods.xmllang(this.Handle, NObjective.Proxies.DOMSVGPolygonElement.CachedSelectors.xmllang, out occuredException, 0);
            if ((occuredException != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(occuredException);
            }
            return new NObjective.RuntimeObject(result);
        }
        /// <summary>
        /// Getter paired with setXmlspace_, following the same argument-free pattern.
        /// </summary>
        public NObjective.RuntimeObject xmlspace() {
            NObjective.RuntimeObject occuredException;
            System.IntPtr result = NObjective.Proxies.DOMSVGPolygonElement.NativeMethods.xmlspace(this.Handle, NObjective.Proxies.DOMSVGPolygonElement.CachedSelectors.xmlspace, out occuredException, 0);
            if ((occuredException != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(occuredException);
            }
            return new NObjective.RuntimeObject(result);
        }
        /// <summary>
        /// Each read builds a new view around a copy of this struct. The copy holds the same
        /// handle, so its messages still reach the same native object.
        /// </summary>
        public NObjective.Proxies.DOMSVGPolygonElement.ObjectiveCPropertyImplementation Properties {
            get {
                return new NObjective.Proxies.DOMSVGPolygonElement.ObjectiveCPropertyImplementation(this);
            }
        }
        /// <summary>
        /// Read-only property view over the proxy. Each getter forwards to the matching method, so
        /// every property read sends a new native message and may throw RuntimeException; nothing
        /// is cached.
        /// </summary>
        public struct ObjectiveCPropertyImplementation {
            /// <summary>
            /// Copy of the owning proxy. It is readonly, so the view always targets the handle it
            /// was created with.
            /// </summary>
            readonly NObjective.Proxies.DOMSVGPolygonElement _handle;
            /// <summary>
            /// Forwards to animatedPoints(); the remaining properties follow the same one-line
            /// pattern, apart from style.
            /// </summary>
            public NObjective.RuntimeObject animatedPoints {
                get {
                    return this._handle.animatedPoints();
                }
            }
            public NObjective.RuntimeObject className {
                get {
                    return this._handle.className();
                }
            }
            public NObjective.RuntimeObject externalResourcesRequired {
                get {
                    return this._handle.externalResourcesRequired();
                }
            }
            public NObjective.RuntimeObject farthestViewportElement {
                get {
                    return this._handle.farthestViewportElement();
                }
            }
            public NObjective.RuntimeObject nearestViewportElement {
                get {
                    return this._handle.nearestViewportElement();
                }
            }
            public NObjective.RuntimeObject points {
                get {
                    return this._handle.points();
                }
            }
            public NObjective.RuntimeObject requiredExtensions {
                get {
                    return this._handle.requiredExtensions();
                }
            }
            public NObjective.RuntimeObject requiredFeatures {
                get {
                    return this._handle.requiredFeatures();
                }
            }
            /// <summary>
            /// This struct has no style method, so the getter converts the handle to IntPtr and
            /// calls style() on a DOMElement proxy built over the same pointer.
            /// </summary>
            public NObjective.RuntimeObject style {
                get {
                    return new NObjective.Proxies.DOMElement(((System.IntPtr)(this._handle))).style();
                }
            }
            public NObjective.RuntimeObject systemLanguage {
                get {
                    return this._handle.systemLanguage();
                }
            }
            public NObjective.RuntimeObject transform {
                get {
                    return this._handle.transform();
                }
            }
            public NObjective.RuntimeObject xmllang {
                get {
                    return this._handle.xmllang();
                }
            }
            public NObjective.RuntimeObject xmlspace {
                get {
                    return this._handle.xmlspace();
                }
            }
            /// <summary>
            /// The constructor is public, so a view can be built from any proxy value without going
            /// through the Properties getter.
            /// </summary>
            public ObjectiveCPropertyImplementation(NObjective.Proxies.DOMSVGPolygonElement value) {
                this._handle = value;
            }
        }
        /// <summary>
        /// Selectors are created once from their names, at type initialization, and reused by every
        /// call. A trailing underscore in a field name stands for a colon in the selector, one
        /// colon per argument.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly NObjective.Selector animatedPoints = ((NObjective.Selector)("animatedPoints"));
            public static readonly NObjective.Selector className = ((NObjective.Selector)("className"));
            public static readonly NObjective.Selector externalResourcesRequired = ((NObjective.Selector)("externalResourcesRequired"));
            public static readonly NObjective.Selector farthestViewportElement = ((NObjective.Selector)("farthestViewportElement"));
            public static readonly NObjective.Selector getBBox = ((NObjective.Selector)("getBBox"));
            public static readonly NObjective.Selector getCTM = ((NObjective.Selector)("getCTM"));
            /// <summary>
            /// Example: the field getPresentationAttribute_ holds the selector
            /// getPresentationAttribute:, and the colon matches the one argument the method passes.
            /// </summary>
            public static readonly NObjective.Selector getPresentationAttribute_ = ((NObjective.Selector)("getPresentationAttribute:"));
            public static readonly NObjective.Selector getScreenCTM = ((NObjective.Selector)("getScreenCTM"));
            public static readonly NObjective.Selector getTransformToElement_ = ((NObjective.Selector)("getTransformToElement:"));
            /// <summary>
            /// One-argument selector; its binding is the only one that returns char.
            /// </summary>
            public static readonly NObjective.Selector hasExtension_ = ((NObjective.Selector)("hasExtension:"));
            public static readonly NObjective.Selector nearestViewportElement = ((NObjective.Selector)("nearestViewportElement"));
            public static readonly NObjective.Selector points = ((NObjective.Selector)("points"));
            public static readonly NObjective.Selector requiredExtensions = ((NObjective.Selector)("requiredExtensions"));
            public static readonly NObjective.Selector requiredFeatures = ((NObjective.Selector)("requiredFeatures"));
            /// <summary>
            /// Each setter selector takes one argument, so each ends in a colon.
            /// </summary>
            public static readonly NObjective.Selector setXmllang_ = ((NObjective.Selector)("setXmllang:"));
            public static readonly NObjective.Selector setXmlspace_ = ((NObjective.Selector)("setXmlspace:"));
            public static readonly NObjective.Selector systemLanguage = ((NObjective.Selector)("systemLanguage"));
            public static readonly NObjective.Selector transform = ((NObjective.Selector)("transform"));
            public static readonly NObjective.Selector xmllang = ((NObjective.Selector)("xmllang"));
            public static readonly NObjective.Selector xmlspace = ((NObjective.Selector)("xmlspace"));
        }
        /// <summary>
        /// All bindings target the same native entry point, and only the managed signature differs.
        /// That signature decides how the return value (IntPtr, char or nothing) and any trailing
        /// argument are marshaled.
        /// </summary>
        static class NativeMethods {
            /// <summary>
            /// The four leading parameters are the same in every binding: receiver, selector, out
            /// exception slot and argument byte size.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr animatedPoints(NObjective.RuntimeObject @___object, NObjective.Selector @___selector, out NObjective.RuntimeObject @___occuredException, int @___stackSize);
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr className(NObjective.RuntimeObject @___object, NObjective.Selector @___selector, out NObjective.RuntimeObject @___occuredException, int @___stackSize);
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr externalResourcesRequired(NObjective.RuntimeObject @___object, NObjective.Selector @___selector, out NObjective.RuntimeObject @___occuredException, int @___stackSize);
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr farthestViewportElement(NObjective.RuntimeObject @___object, NObjective.Selector @___selector, out NObjective.RuntimeObject @___occuredException, int @___stackSize);
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr getBBox(NObjective.RuntimeObject @___object, NObjective.Selector @___selector, out NObjective.RuntimeObject @___occuredException, int @___stackSize);
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr getCTM(NObjective.RuntimeObject @___object, NObjective.Selector @___selector, out NObjective.RuntimeObject @___occuredException, int @___stackSize);
            /// <summary>
            /// The extra attribute parameter comes after the stack size, in the same order the
            /// calling method passes it.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr getPresentationAttribute_(NObjective.RuntimeObject @___object, NObjective.Selector @___selector, out NObjective.RuntimeObject @___occuredException, int @___stackSize, NObjective.RuntimeObject attribute);
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr getScreenCTM(NObjective.RuntimeObject @___object, NObjective.Selector @___selector, out NObjective.RuntimeObject @___occuredException, int @___stackSize);
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr getTransformToElement_(NObjective.RuntimeObject @___object, NObjective.Selector @___selector, out NObjective.RuntimeObject @___occuredException, int @___stackSize, NObjective.RuntimeObject element);
            /// <summary>
            /// The char return type here is what makes hasExtension_ hand back a char.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char hasExtension_(NObjective.RuntimeObject @___object, NObjective.Selector @___selector, out NObjective.RuntimeObject @___occuredException, int @___stackSize, NObjective.RuntimeObject extension);
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr nearestViewportElement(NObjective.RuntimeObject @___object, NObjective.Selector @___selector, out NObjective.RuntimeObject @___occuredException, int @___stackSize);
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr points(NObjective.RuntimeObject @___object, NObjective.Selector @___selector, out NObjective.RuntimeObject @___occuredException, int @___stackSize);
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr requiredExtensions(NObjective.RuntimeObject @___object, NObjective.Selector @___selector, out NObjective.RuntimeObject @___occuredException, int @___stackSize);
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr requiredFeatures(NObjective.RuntimeObject @___object, NObjective.Selector @___selector, out NObjective.RuntimeObject @___occuredException, int @___stackSize);
            /// <summary>
            /// void return: no result is read back, only the exception slot.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setXmllang_(NObjective.RuntimeObject @___object, NObjective.Selector @___selector, out NObjective.RuntimeObject @___occuredException, int @___stackSize, NObjective.RuntimeObject xmllang);
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setXmlspace_(NObjective.RuntimeObject @___object, NObjective.Selector @___selector, out NObjective.RuntimeObject @___occuredException, int @___stackSize, NObjective.RuntimeObject xmlspace);
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr systemLanguage(NObjective.RuntimeObject @___object, NObjective.Selector @___selector, out NObjective.RuntimeObject @___occuredException, int @___stackSize);
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr transform(NObjective.RuntimeObject @___object, NObjective.Selector @___selector, out NObjective.RuntimeObject @___occuredException, int @___stackSize);
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr xmllang(NObjective.RuntimeObject @___object, NObjective.Selector @___selector, out NObjective.RuntimeObject @___occuredException, int @___stackSize);
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr xmlspace(NObjective.RuntimeObject @___object, NObjective.Selector @___selector, out NObjective.RuntimeObject @___occuredException, int @___stackSize);
        }
    }
}
