/*
 * Wraps a native Objective-C SVG text-content object in a value-type proxy whose only state is one
 * RuntimeObject handle, so every copy of the proxy carries the same handle and equality compares
 * handles alone. Each wrapper method sends a cached selector through a matching P/Invoke
 * declaration in NativeMethods, passing the handle, an out slot for a native exception and the
 * byte size of the extra arguments. A non-null exception is rethrown as a managed RuntimeException
 * before any result is used. Object results come back as raw pointers and are rewrapped as untyped
 * RuntimeObject values, while int, float and char results are returned as they arrive. The nested
 * property struct keeps a copy of the proxy and forwards its read-only properties to these same
 * methods.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Proxy for type `DOMSVGTextContentElement`.
    /// </summary>
    [ProxyBaseClass(typeof(DOMSVGElement))]
    public struct DOMSVGTextContentElement : IEquatable<DOMSVGTextContentElement> {
        
        /// <summary>
        /// The handle to the unmanaged Objective-C object.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        /// <summary>
        /// Convenience operator for invoking native methods more easily.
        /// </summary>
        /// <remarks>
        /// Returns the backing handle <see cref="DOMSVGTextContentElement.Handle"/> as an pointer sized value.
        /// </remarks>
        public static implicit operator global::System.IntPtr( DOMSVGTextContentElement value) {
            // Lets a proxy be passed wherever a raw pointer is expected; the value comes from
            // RuntimeObject's IntPtr conversion of the stored handle, and the IntPtr constructor
            // below turns such a pointer back into a proxy.
            return (IntPtr)value.Handle;
        }
        
        /// <summary>
        /// Lets the proxy be passed directly as an object argument to wrapper methods that take
        /// RuntimeObject. RuntimeObject is a struct (it is measured with sizeof below), so the
        /// caller receives a copy of the handle field, not a reference to it.
        /// </summary>
        public static implicit operator global::NObjective.RuntimeObject( DOMSVGTextContentElement value) {
            return value.Handle;
        }
        
        /// <summary>
        /// Tests whether this instance and `value` are equal.
        /// </summary>
        public override bool Equals(object value) {
            // The nullable `as` yields no value when the argument is null or is a boxed value of
            // any other type, including another proxy struct that wraps the same native handle, so
            // those cases return false.
            DOMSVGTextContentElement? proxy = (value as DOMSVGTextContentElement?);
            // Identity is decided by the handle only: two proxies built separately from the same
            // pointer compare equal, which matches the typed Equals and both operators below.
            return ((proxy.HasValue 
                        && (this.Handle == proxy.Value.Handle)));
        }
        
        /// <summary>
        /// Tests whether this instance and `value` are equal.
        /// </summary>
        public bool Equals(DOMSVGTextContentElement value) {
            // Typed overload required by IEquatable; it avoids the boxing of the object overload
            // and applies the same handle comparison.
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Tests whether the specified instances are equal.
        /// </summary>
        public static bool operator ==(DOMSVGTextContentElement value1, DOMSVGTextContentElement value2) {
            // Both operands are value types and can never be null; the result is whatever
            // RuntimeObject's == reports for the two handles, with no state read from the native
            // side.
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Tests whether the specified instances aren't equal.
        /// </summary>
        public static bool operator !=(DOMSVGTextContentElement value1, DOMSVGTextContentElement value2) {
            // C# requires == and != to be declared as a pair; this one applies RuntimeObject's !=
            // to the two handles directly.
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Initializes an instance of this class by wrapping an unmanaged Objective-C instance.
        /// </summary>
        public DOMSVGTextContentElement(System.IntPtr value) {
            // Nothing here checks that the pointer refers to an object of this class; the value is
            // handed to RuntimeObject as given, and alloc below uses this same path to wrap a
            // freshly allocated object.
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// The runtime class of this wrapper class.
        /// </summary>
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebCoreCachedClasses.DOMSVGTextContentElement;

        /// <summary>
        /// Sends the alloc selector to the cached runtime class and wraps the returned pointer;
        /// following the usual Objective-C alloc/init pairing, the object still needs an
        /// initializer message before it is used as an element.
        /// </summary>
        public static DOMSVGTextContentElement alloc() {
            return new DOMSVGTextContentElement(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        /// <summary>
        /// Property wrapper for accessing setter and getter interfaces for all properties in a convenient syntax.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties {
            get {
                // A fresh wrapper is built on each access from a copy of this proxy; since both
                // are structs around one handle this is cheap, and a stored wrapper keeps
                // addressing the same native object.
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        /// <summary>
        /// <p>method wrapper for method className</p>
        /// <p>'Prototype' - RuntimeObject className()</p>
        /// </summary>
        public global::NObjective.RuntimeObject/*`DOMSVGAnimatedString *`*/ className() {
            // The out slot receives the native exception, if any; C# treats it as assigned after
            // the call, and RuntimeObject.Null means the selector completed without raising.
            global::NObjective.RuntimeObject exception;
            // The stack size is 0 because className takes no arguments beyond the receiver and
            // selector; the result arrives as a raw pointer.
            global::System.IntPtr ret = NativeMethods.className(Handle, CachedSelectors.className, out exception, 0);
            // The check comes before the result is touched, so a value from a failed send is never
            // wrapped or returned.
            if (exception != RuntimeObject.Null) {
                // RuntimeException.Create turns the native exception object into a managed
                // exception, so an Objective-C failure surfaces as an ordinary C# throw from this
                // method.
                throw RuntimeException.Create(exception);
            }
            // The pointer is returned as an untyped RuntimeObject; the native type exists only in
            // the return-type comment, and a null pointer is wrapped like any other, with no
            // check.
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// <p>method wrapper for method externalResourcesRequired</p>
        /// <p>'Prototype' - RuntimeObject externalResourcesRequired()</p>
        /// </summary>
        public global::NObjective.RuntimeObject/*`DOMSVGAnimatedBoolean *`*/ externalResourcesRequired() {
            global::NObjective.RuntimeObject exception;
            // Same shape as className: zero argument bytes, and the pointer result is wrapped only
            // after the exception check passes.
            global::System.IntPtr ret = NativeMethods.externalResourcesRequired(Handle, CachedSelectors.externalResourcesRequired, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// <p>method wrapper for method getCharNumAtPosition:</p>
        /// <p>'Prototype' - int getCharNumAtPosition_(RuntimeObject /*`DOMSVGPoint *`*/ position)</p>
        /// </summary>
        /// <param name="position">Method argument for parameter position</param>
        public unsafe int getCharNumAtPosition_(
                global::NObjective.RuntimeObject/*`DOMSVGPoint *`*/ position) {
            global::NObjective.RuntimeObject exception;
            // The stack size is sizeof(RuntimeObject), the byte size of the single object
            // argument; measuring a struct with sizeof needs an unsafe context, which is why this
            // method is marked unsafe. The int result is returned with no range check.
            int ret = NativeMethods.getCharNumAtPosition_(Handle, CachedSelectors.getCharNumAtPosition_, out exception, sizeof(RuntimeObject), position);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            // A plain int, so unlike the object getters nothing is wrapped before returning.
            return ret;
        }
        /// <summary>
        /// <p>method wrapper for method getComputedTextLength</p>
        /// <p>'Prototype' - float getComputedTextLength()</p>
        /// </summary>
        public float getComputedTextLength() {
            global::NObjective.RuntimeObject exception;
            // Its extern binds the fpret entry point, the send variant for floating-point results,
            // and passes zero argument bytes; the float is returned exactly as received.
            float ret = NativeMethods.getComputedTextLength(Handle, CachedSelectors.getComputedTextLength, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return ret;
        }
        /// <summary>
        /// <p>method wrapper for method getEndPositionOfChar:</p>
        /// <p>'Prototype' - RuntimeObject getEndPositionOfChar_(uint char)</p>
        /// </summary>
        /// <param name="char">'Argument' - Method argument for parameter char</param>
        public global::NObjective.RuntimeObject/*`DOMSVGPoint *`*/ getEndPositionOfChar_(
                uint @char) {
            global::NObjective.RuntimeObject exception;
            // The 4 is the size of the single uint index: with @char = 3, the call passes 4 as the
            // stack size followed by the uint 3, after the fixed receiver, selector and exception
            // parameters. The @ only escapes the C# keyword.
            global::System.IntPtr ret = NativeMethods.getEndPositionOfChar_(Handle, CachedSelectors.getEndPositionOfChar_, out exception, 4, @char);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// <p>method wrapper for method getExtentOfChar:</p>
        /// <p>'Prototype' - RuntimeObject getExtentOfChar_(uint char)</p>
        /// </summary>
        /// <param name="char">'Argument' - Method argument for parameter char</param>
        public global::NObjective.RuntimeObject/*`DOMSVGRect *`*/ getExtentOfChar_(
                uint @char) {
            global::NObjective.RuntimeObject exception;
            // Same 4-byte single-uint layout as getEndPositionOfChar_; if the native method raises
            // for the given index, that reaches the caller as the RuntimeException below instead
            // of a returned value.
            global::System.IntPtr ret = NativeMethods.getExtentOfChar_(Handle, CachedSelectors.getExtentOfChar_, out exception, 4, @char);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// <p>method wrapper for method getNumberOfChars</p>
        /// <p>'Prototype' - int getNumberOfChars()</p>
        /// </summary>
        public int getNumberOfChars() {
            global::NObjective.RuntimeObject exception;
            // The count is a signed int, while the per-character methods take uint indices, so a
            // caller turning this count into an index needs an explicit conversion in C#.
            int ret = NativeMethods.getNumberOfChars(Handle, CachedSelectors.getNumberOfChars, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return ret;
        }
        /// <summary>
        /// <p>method wrapper for method getPresentationAttribute:</p>
        /// <p>'Prototype' - RuntimeObject getPresentationAttribute_(RuntimeObject /*`NSString *`*/ attribute)</p>
        /// </summary>
        /// <param name="attribute">Method argument for parameter attribute</param>
        public unsafe global::NObjective.RuntimeObject/*`DOMSVGAnimatedString *`*/ getPresentationAttribute_(
                global::NObjective.RuntimeObject/*`NSString *`*/ attribute) {
            global::NObjective.RuntimeObject exception;
            // The NSString argument is passed as a handle value, and sizeof(RuntimeObject) tells
            // the native send how many argument bytes follow, matching the one object parameter in
            // the extern signature.
            global::System.IntPtr ret = NativeMethods.getPresentationAttribute_(Handle, CachedSelectors.getPresentationAttribute_, out exception, sizeof(RuntimeObject), attribute);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// <p>method wrapper for method getRotationOfChar:</p>
        /// <p>'Prototype' - float getRotationOfChar_(uint char)</p>
        /// </summary>
        /// <param name="char">'Argument' - Method argument for parameter char</param>
        public float getRotationOfChar_(
                uint @char) {
            global::NObjective.RuntimeObject exception;
            // Combines the two cases above: one 4-byte uint argument and a float result, so its
            // extern also uses the fpret entry point.
            float ret = NativeMethods.getRotationOfChar_(Handle, CachedSelectors.getRotationOfChar_, out exception, 4, @char);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return ret;
        }
        /// <summary>
        /// <p>method wrapper for method getStartPositionOfChar:</p>
        /// <p>'Prototype' - RuntimeObject getStartPositionOfChar_(uint char)</p>
        /// </summary>
        /// <param name="char">'Argument' - Method argument for parameter char</param>
        public global::NObjective.RuntimeObject/*`DOMSVGPoint *`*/ getStartPositionOfChar_(
                uint @char) {
            global::NObjective.RuntimeObject exception;
            global::System.IntPtr ret = NativeMethods.getStartPositionOfChar_(Handle, CachedSelectors.getStartPositionOfChar_, out exception, 4, @char);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            // As with getEndPositionOfChar_, the returned point pointer is wrapped without a null
            // check and without typing it as a point proxy.
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// <p>method wrapper for method getSubStringLength:length:</p>
        /// <p>'Prototype' - float getSubStringLength_length_(uint length, uint length2)</p>
        /// </summary>
        /// <param name="length">'Argument' - Method argument for parameter length</param>
        /// <param name="length2">'Argument' - Method argument for parameter length2</param>
        public float getSubStringLength_length_(
                uint length, 
                uint length2) {
            global::NObjective.RuntimeObject exception;
            // Two uint arguments give 4 + 4 = 8 argument bytes, passed in the order of the
            // selector's two colons; the float result is why its extern binds the fpret entry
            // point.
            float ret = NativeMethods.getSubStringLength_length_(Handle, CachedSelectors.getSubStringLength_length_, out exception, 8, length, length2);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return ret;
        }
        /// <summary>
        /// <p>method wrapper for method hasExtension:</p>
        /// <p>'Prototype' - char hasExtension_(RuntimeObject /*`NSString *`*/ extension)</p>
        /// </summary>
        /// <param name="extension">Method argument for parameter extension</param>
        public unsafe char hasExtension_(
                global::NObjective.RuntimeObject/*`NSString *`*/ extension) {
            global::NObjective.RuntimeObject exception;
            // The native result is received as a C# char and returned without any conversion to
            // bool; the single NSString handle accounts for sizeof(RuntimeObject) argument bytes.
            char ret = NativeMethods.hasExtension_(Handle, CachedSelectors.hasExtension_, out exception, sizeof(RuntimeObject), extension);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return ret;
        }
        /// <summary>
        /// <p>method wrapper for method lengthAdjust</p>
        /// <p>'Prototype' - RuntimeObject lengthAdjust()</p>
        /// </summary>
        public global::NObjective.RuntimeObject/*`DOMSVGAnimatedEnumeration *`*/ lengthAdjust() {
            global::NObjective.RuntimeObject exception;
            // Zero argument bytes; the enumeration object comes back as a pointer and, like the
            // other object getters, is rewrapped only after the exception check.
            global::System.IntPtr ret = NativeMethods.lengthAdjust(Handle, CachedSelectors.lengthAdjust, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            // Returned untyped; the property wrapper exposes this same call as the lengthAdjust
            // property.
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// <p>method wrapper for method requiredExtensions</p>
        /// <p>'Prototype' - RuntimeObject requiredExtensions()</p>
        /// </summary>
        public global::NObjective.RuntimeObject/*`DOMSVGStringList *`*/ requiredExtensions() {
            global::NObjective.RuntimeObject exception;
            // Parameterless getter with the same shape as systemLanguage and requiredFeatures;
            // each returns a string-list object as an untyped handle.
            global::System.IntPtr ret = NativeMethods.requiredExtensions(Handle, CachedSelectors.requiredExtensions, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// <p>method wrapper for method requiredFeatures</p>
        /// <p>'Prototype' - RuntimeObject requiredFeatures()</p>
        /// </summary>
        public global::NObjective.RuntimeObject/*`DOMSVGStringList *`*/ requiredFeatures() {
            global::NObjective.RuntimeObject exception;
            // Zero argument bytes; the list pointer is wrapped without a null check.
            global::System.IntPtr ret = NativeMethods.requiredFeatures(Handle, CachedSelectors.requiredFeatures, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// <p>method wrapper for method selectSubString:length:</p>
        /// <p>'Prototype' - void selectSubString_length_(uint string, uint length)</p>
        /// </summary>
        /// <param name="string">'Argument' - Method argument for parameter string</param>
        /// <param name="length">'Argument' - Method argument for parameter length</param>
        public void selectSubString_length_(
                uint @string, 
                uint length) {
            global::NObjective.RuntimeObject exception;
            // Nothing is returned, so the exception check is the only way a native failure reaches
            // the caller; the two uint arguments give 8 bytes, the same layout as
            // getSubStringLength_length_.
            NativeMethods.selectSubString_length_(Handle, CachedSelectors.selectSubString_length_, out exception, 8, @string, length);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
        }
        /// <summary>
        /// <p>method wrapper for method setXmllang:</p>
        /// <p>'Prototype' - void setXmllang_(RuntimeObject /*`NSString *`*/ xmllang)</p>
        /// </summary>
        /// <param name="xmllang">Method argument for parameter xmllang</param>
        public unsafe void setXmllang_(
                global::NObjective.RuntimeObject/*`NSString *`*/ xmllang) {
            global::NObjective.RuntimeObject exception;
            // Sends the new value as an object handle with sizeof(RuntimeObject) argument bytes;
            // the property wrapper below only reads xmllang, so writes go through this method.
            NativeMethods.setXmllang_(Handle, CachedSelectors.setXmllang_, out exception, sizeof(RuntimeObject), xmllang);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
        }
        /// <summary>
        /// <p>method wrapper for method setXmlspace:</p>
        /// <p>'Prototype' - void setXmlspace_(RuntimeObject /*`NSString *`*/ xmlspace)</p>
        /// </summary>
        /// <param name="xmlspace">Method argument for parameter xmlspace</param>
        public unsafe void setXmlspace_(
                global::NObjective.RuntimeObject/*`NSString *`*/ xmlspace) {
            global::NObjective.RuntimeObject exception;
            // Counterpart of setXmllang_ for the xmlspace value; reading it back goes through
            // xmlspace() or the property wrapper.
            NativeMethods.setXmlspace_(Handle, CachedSelectors.setXmlspace_, out exception, sizeof(RuntimeObject), xmlspace);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
        }
        /// <summary>
        /// <p>method wrapper for method systemLanguage</p>
        /// <p>'Prototype' - RuntimeObject systemLanguage()</p>
        /// </summary>
        public global::NObjective.RuntimeObject/*`DOMSVGStringList *`*/ systemLanguage() {
            global::NObjective.RuntimeObject exception;
            // Zero argument bytes; the returned list object is wrapped as an untyped handle.
            global::System.IntPtr ret = NativeMethods.systemLanguage(Handle, CachedSelectors.systemLanguage, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// <p>method wrapper for method textLength</p>
        /// <p>'Prototype' - RuntimeObject textLength()</p>
        /// </summary>
        public global::NObjective.RuntimeObject/*`DOMSVGAnimatedLength *`*/ textLength() {
            global::NObjective.RuntimeObject exception;
            // The animated length object is returned as a handle; this is the object getter,
            // distinct from getComputedTextLength, which returns a float.
            global::System.IntPtr ret = NativeMethods.textLength(Handle, CachedSelectors.textLength, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// <p>method wrapper for method xmllang</p>
        /// <p>'Prototype' - RuntimeObject xmllang()</p>
        /// </summary>
        public global::NObjective.RuntimeObject/*`NSString *`*/ xmllang() {
            global::NObjective.RuntimeObject exception;
            // Reads the value that setXmllang_ writes; the string object arrives as a pointer and
            // is wrapped without a null check.
            global::System.IntPtr ret = NativeMethods.xmllang(Handle, CachedSelectors.xmllang, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// <p>method wrapper for method xmlspace</p>
        /// <p>'Prototype' - RuntimeObject xmlspace()</p>
        /// </summary>
        public global::NObjective.RuntimeObject/*`NSString *`*/ xmlspace() {
            global::NObjective.RuntimeObject exception;
            // Reads the value that setXmlspace_ writes, with the same zero-argument,
            // pointer-result shape as xmllang.
            global::System.IntPtr ret = NativeMethods.xmlspace(Handle, CachedSelectors.xmlspace, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Wrapper for cached Objective-C method selectors.
        /// </summary>
        internal static class CachedSelectors {
            
            /// <summary>
            /// Each field is built once from its string through the Selector conversion during
            /// static initialization, so the wrapper methods pass a ready selector instead of
            /// resolving the name on every call. Each ':' in a name marks one argument and becomes
            /// '_' in the member name.
            /// </summary>
            public static readonly global::NObjective.Selector className = "className";

            public static readonly global::NObjective.Selector externalResourcesRequired = "externalResourcesRequired";

            /// <summary>
            /// One colon, one argument: matches the single position parameter and the
            /// sizeof(RuntimeObject) stack size in its wrapper.
            /// </summary>
            public static readonly global::NObjective.Selector getCharNumAtPosition_ = "getCharNumAtPosition:";

            public static readonly global::NObjective.Selector getComputedTextLength = "getComputedTextLength";

            public static readonly global::NObjective.Selector getEndPositionOfChar_ = "getEndPositionOfChar:";

            public static readonly global::NObjective.Selector getExtentOfChar_ = "getExtentOfChar:";

            public static readonly global::NObjective.Selector getNumberOfChars = "getNumberOfChars";

            public static readonly global::NObjective.Selector getPresentationAttribute_ = "getPresentationAttribute:";

            public static readonly global::NObjective.Selector getRotationOfChar_ = "getRotationOfChar:";

            public static readonly global::NObjective.Selector getStartPositionOfChar_ = "getStartPositionOfChar:";

            /// <summary>
            /// Two colons, two arguments: matches the pair of uint parameters and the 8-byte stack
            /// size in its wrapper.
            /// </summary>
            public static readonly global::NObjective.Selector getSubStringLength_length_ = "getSubStringLength:length:";

            public static readonly global::NObjective.Selector hasExtension_ = "hasExtension:";

            public static readonly global::NObjective.Selector lengthAdjust = "lengthAdjust";

            public static readonly global::NObjective.Selector requiredExtensions = "requiredExtensions";

            public static readonly global::NObjective.Selector requiredFeatures = "requiredFeatures";

            /// <summary>
            /// Also two colons, matching the two uint parameters and 8 argument bytes of
            /// selectSubString_length_.
            /// </summary>
            public static readonly global::NObjective.Selector selectSubString_length_ = "selectSubString:length:";

            /// <summary>
            /// The setter selector adds one colon for its single argument, while the getter xmllang
            /// further down has none.
            /// </summary>
            public static readonly global::NObjective.Selector setXmllang_ = "setXmllang:";

            public static readonly global::NObjective.Selector setXmlspace_ = "setXmlspace:";

            public static readonly global::NObjective.Selector systemLanguage = "systemLanguage";

            public static readonly global::NObjective.Selector textLength = "textLength";

            public static readonly global::NObjective.Selector xmllang = "xmllang";

            public static readonly global::NObjective.Selector xmlspace = "xmlspace";
        }
        
        /// <summary>
        /// Encapsulates all native calls for this class.
        /// </summary>
        private static class NativeMethods {
            
            /// <summary>
            /// These externs share one native entry point under different C# signatures, so each
            /// call's argument list is marshalled from the declared parameters: receiver, selector,
            /// exception out slot and argument byte count first, then the method's own arguments.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr className(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr externalResourcesRequired(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int getCharNumAtPosition_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject/*`DOMSVGPoint *`*/ position);
            /// <summary>
            /// The float-returning externs, this one plus getRotationOfChar_ and
            /// getSubStringLength_length_, bind objc_msgSend_fpret_eh2, since on some architectures
            /// Objective-C uses a separate send variant for floating-point results.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float getComputedTextLength(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr getEndPositionOfChar_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, uint char1);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr getExtentOfChar_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, uint char1);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int getNumberOfChars(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr getPresentationAttribute_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject/*`NSString *`*/ attribute);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float getRotationOfChar_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, uint char1);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr getStartPositionOfChar_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, uint char1);
            /// <summary>
            /// The parameter order here fixes the order in which the two uints reach the native
            /// method, so it has to follow the selector's colons.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float getSubStringLength_length_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, uint length, uint length2);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char hasExtension_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject/*`NSString *`*/ extension);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr lengthAdjust(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr requiredExtensions(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr requiredFeatures(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Declared void, so the only output of this call is the exception out slot.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void selectSubString_length_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, uint @string, uint length);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setXmllang_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject/*`NSString *`*/ xmllang);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setXmlspace_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject/*`NSString *`*/ xmlspace);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr systemLanguage(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr textLength(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr xmllang(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::System.IntPtr xmlspace(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
        }

        /// <summary>
        /// Provides quick access to interface properties without needing to type SetX/GetX.
        /// </summary>
        public struct ObjectiveCPropertyImplementation {

            /// <summary>
            /// A copy of the owning proxy; because that proxy only holds a handle, the wrapper
            /// reaches the same native object, and readonly keeps the field from being reassigned
            /// after construction.
            /// </summary>
            private readonly DOMSVGTextContentElement _handle;

            /// <summary>
            /// Accesses property className
            /// </summary>
            public global::NObjective.RuntimeObject/*`DOMSVGAnimatedString *`*/ className {
                // Each getter calls the wrapper method on the stored proxy, so reading a property
                // can throw the same RuntimeException as calling the method directly.
                get {
                    return _handle.className();
                }
            }

            /// <summary>
            /// Accesses property externalResourcesRequired
            /// </summary>
            public global::NObjective.RuntimeObject/*`DOMSVGAnimatedBoolean *`*/ externalResourcesRequired {
                get {
                    return _handle.externalResourcesRequired();
                }
            }
            
            /// <summary>
            /// Accesses property lengthAdjust
            /// </summary>
            public global::NObjective.RuntimeObject/*`DOMSVGAnimatedEnumeration *`*/ lengthAdjust {
                get {
                    return _handle.lengthAdjust();
                }
            }

            /// <summary>
            /// Accesses property requiredExtensions
            /// </summary>
            public global::NObjective.RuntimeObject/*`DOMSVGStringList *`*/ requiredExtensions {
                get {
                    return _handle.requiredExtensions();
                }
            }

            /// <summary>
            /// Accesses property requiredFeatures
            /// </summary>
            public global::NObjective.RuntimeObject/*`DOMSVGStringList *`*/ requiredFeatures {
                get {
                    return _handle.requiredFeatures();
                }
            }

            /// <summary>
            /// Accesses property style
            /// </summary>
            public global::NObjective.RuntimeObject/*`DOMCSSStyleDeclaration *`*/ style {
                get {
                       // style is not declared on this struct, so the handle is converted to
                       // IntPtr and rewrapped as a DOMElement proxy to reach that type's style
                       // method on the same native object.
                       return new DOMElement((IntPtr)_handle).style();
                }
            }

            /// <summary>
            /// Accesses property systemLanguage
            /// </summary>
            public global::NObjective.RuntimeObject/*`DOMSVGStringList *`*/ systemLanguage {
                get {
                    // Forwards to systemLanguage(); the list comes back as an untyped handle.
                    return _handle.systemLanguage();
                }
            }
            
            /// <summary>
            /// Accesses property textLength
            /// </summary>
            public global::NObjective.RuntimeObject/*`DOMSVGAnimatedLength *`*/ textLength {
                get {
                    // Forwards to textLength(), the animated length object, not the computed float
                    // length.
                    return _handle.textLength();
                }
            }

            /// <summary>
            /// Accesses property xmllang
            /// </summary>
            public global::NObjective.RuntimeObject/*`NSString *`*/ xmllang {
                get {
                    // Getter only; changing this value takes an explicit setXmllang_ call on the
                    // proxy.
                    return _handle.xmllang();
                }
            }

            /// <summary>
            /// Accesses property xmlspace
            /// </summary>
            public global::NObjective.RuntimeObject/*`NSString *`*/ xmlspace {
                get {
                    // Getter only; changing this value takes an explicit setXmlspace_ call on the
                    // proxy.
                    return _handle.xmlspace();
                }
            }

            /// <summary>
            /// The Properties getter always builds the wrapper through this constructor;
            /// default(ObjectiveCPropertyImplementation) instead holds a default proxy.
            /// </summary>
            public ObjectiveCPropertyImplementation(DOMSVGTextContentElement value) {
                _handle = value;
            }
        }   
    }
}
