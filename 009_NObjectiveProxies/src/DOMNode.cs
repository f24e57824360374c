namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>Native type that represents the Objective-C 'protocol' item 'WebCore.DOMNode'.</summary>
    [ProxyBaseClass(typeof(DOMObject))]
    public struct DOMNode : IEquatable<DOMNode> {
        
        /// <summary>ObjectiveCType object that represents the Objective-C 'protocol' item 'WebCore.DOMNode'.</summary>
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMNode;

        /// <summary>
        /// This handle is the struct's only state. Equality, hashing by identity, the conversions
        /// and the by-value marshalling of DOMNode to native code all depend on it. For
        /// default(DOMNode), Handle holds its default value.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>Convert from DOMNode to nint</summary>
        public static implicit operator nint(DOMNode value) {
            // Only the native pointer is exposed. The conversion does not retain or copy the
            // object.
            return ((nint)(value.Handle));
        }

        /// <summary>Convert from DOMNode to RuntimeObject</summary>
        public static implicit operator RuntimeObject(DOMNode value) {
            // The same handle is returned, so both values refer to one native object.
            return value.Handle;
        }

        /// <summary>Check if 'other' is the same as this object</summary>
        public override bool Equals(object value) {
            // A boxed value of any other type, or null, gives an empty nullable and so a false
            // result.
            DOMNode? cast_variable = (value as DOMNode?);
            // Two wrappers are equal only when they point at the same native object. Nodes with
            // equal content but separate handles are not equal here.
            return (cast_variable.HasValue && (this.Handle == cast_variable.Value.Handle));
        }

        /// <summary>Check if 'other' is the same as this object</summary>
        public bool Equals(DOMNode value) {
            // This is the unboxed overload. It compares handles only, in the same way as operator
            // ==.
            return (Handle == value.Handle);
        }

        /// <summary>Check if two DOMNode instances pointing to the same native object.</summary>
        public static bool operator ==(DOMNode value1, DOMNode value2) {
            // This compares native identity, not node content.
            return (value1.Handle == value2.Handle);
        }

        /// <summary>Check if two DOMNode instances not pointing to the same native object.</summary>
        public static bool operator !=(DOMNode value1, DOMNode value2) {
            // This is always the exact negation of operator ==.
            return (value1.Handle != value2.Handle);
        }

        /// <summary>Constructor for DOMNode that takes a raw handle to a native object.</summary>
        public DOMNode(nint value) {
            // The raw pointer is wrapped without any check. A zero value gives a wrapper around a
            // null handle.
            this.Handle = new RuntimeObject(value);
        }

        /// <summary>Alloc an object of type DOMNode.</summary>
        public static DOMNode alloc() {
            // The object is allocated on the class but not initialised. The struct holds the
            // returned handle as is.
            return new DOMNode(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        /// <summary>Call native selector 'addEventListener:::'.</summary>
        ///<param name="listener">A 'EventListener' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<param name="unnamedParameter">A 'int' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<param name="unnamedParameter2">A 'bool' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        public unsafe void addEventListener___(RuntimeObject listener, RuntimeObject unnamedParameter, char unnamedParameter2) {
            RuntimeObject ___exception;
            // The fourth argument tells the native dispatcher how many bytes of arguments follow.
            // Here that is two RuntimeObject values plus 2 for the C# char, which is two bytes
            // wide. If RuntimeObject is pointer-sized, a 64-bit process passes 8 + 8 + 2 = 18. The
            // sum must track the parameter list exactly, so any change to a parameter type means
            // changing this expression as well.
            NativeMethods.addEventListener___(this.Handle, CachedSelectors.addEventListener___, out ___exception, (sizeof(RuntimeObject) + sizeof(RuntimeObject)) + 2, listener, unnamedParameter, unnamedParameter2);
            // The native side writes a non-null object into ___exception only when the message
            // raised. That check has to come before anything else here uses the call's outcome.
            if ((___exception != RuntimeObject.Null)) {
                // The native exception object is turned into a managed exception, so callers see
                // native errors as ordinary .NET throws.
                throw RuntimeException.Create(___exception);
            }
        }

        /// <summary>Call native selector 'addEventListener:listener:useCapture:'.</summary>
        ///<param name="listener">A 'EventListener' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<param name="listener2">A 'int' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<param name="useCapture">A 'bool' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        public unsafe void addEventListener_listener_useCapture_(RuntimeObject listener, RuntimeObject listener2, char useCapture) {
            RuntimeObject ___exception;
            // This stack size is built the same way as in addEventListener___: two RuntimeObject
            // arguments plus 2 bytes for the char flag. Keep it in step with the DllImport
            // signature below.
            NativeMethods.addEventListener_listener_useCapture_(this.Handle, CachedSelectors.addEventListener_listener_useCapture_, out ___exception, (sizeof(RuntimeObject) + sizeof(RuntimeObject)) + 2, listener, listener2, useCapture);
            // A non-null ___exception means the native call raised, and the registration cannot be
            // assumed to have taken effect.
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
        }

        /// <summary>Call native selector 'appendChild:'.</summary>
        ///<param name="child">A 'Node' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<returns>A 'Node' item.</returns>
        public unsafe DOMNode appendChild_(DOMNode child) {
            RuntimeObject ___exception;
            // The child goes to native code as a DOMNode struct, and sizeof(DOMNode) is its byte
            // count. That only works while DOMNode has Handle as its sole instance field. Adding a
            // field would change both the marshalled layout and this size.
            nint ret = NativeMethods.appendChild_(this.Handle, CachedSelectors.appendChild_, out ___exception, sizeof(DOMNode), child);
            // The exception check runs before ret is wrapped, so a failed append never comes back
            // as a node.
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            // The returned handle is wrapped in a new DOMNode. It equals this or child under ==
            // only if native returns the very same pointer.
            return new DOMNode(ret);
        }

        /// <summary>Call native selector 'attributes'.</summary>
        ///<returns>A 'NamedNodeMap' item.</returns>
        public RuntimeObject attributes() {
            RuntimeObject ___exception;
            // There are no arguments after the selector, so the stack size is 0.
            nint ret = NativeMethods.attributes(this.Handle, CachedSelectors.attributes, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            // The handle is wrapped without any check. When native returns nil, the result holds a
            // zero handle rather than throwing.
            return new RuntimeObject(ret);
        }

        /// <summary>Call native selector 'baseURI'.</summary>
        ///<returns>A 'String' item.</returns>
        public RuntimeObject baseURI() {
            RuntimeObject ___exception;
            // The call takes no arguments, so the stack size is 0.
            nint ret = NativeMethods.baseURI(this.Handle, CachedSelectors.baseURI, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            // The string comes back as a raw RuntimeObject and is not converted to a .NET string
            // here.
            return new RuntimeObject(ret);
        }

        /// <summary>Call native selector 'boundingBox'.</summary>
        ///<returns>A '_NSRect' item.</returns>
        public unsafe _NSRect boundingBox() {
            // ret gets its value from the native call through the out parameter. It is not read
            // before that call.
            _NSRect ret;
            RuntimeObject ___exception;
            // The rectangle is a struct returned by value. The call therefore uses the stret entry
            // point, which writes into the buffer given by ___structAddress. sizeof(_NSRect) tells
            // native code how many bytes it may write. The argument order (struct address and size
            // first, then receiver and selector) matches the stret DllImport, and it differs from
            // every other call in this file.
            NativeMethods.boundingBox(out ret, sizeof(_NSRect), this.Handle, CachedSelectors.boundingBox, out ___exception, 0);
            // When an exception is set, ret may hold whatever the native side left there, so it
            // must not be returned.
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return ret;
        }

        /// <summary>Call native selector 'childNodes'.</summary>
        ///<returns>A 'NodeList' item.</returns>
        public RuntimeObject childNodes() {
            RuntimeObject ___exception;
            // The call takes no arguments, so the stack size is 0.
            nint ret = NativeMethods.childNodes(this.Handle, CachedSelectors.childNodes, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            // The NodeList comes back untyped as a RuntimeObject.
            return new RuntimeObject(ret);
        }

        /// <summary>Call native selector 'cloneNode:'.</summary>
        ///<param name="node">A 'bool' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<returns>A 'Node' item.</returns>
        public DOMNode cloneNode_(bool node) {
            RuntimeObject ___exception;
            // A bool is passed as one byte, so the stack size is the literal 1 rather than a
            // sizeof expression. Marshalling this bool with a different width would mean changing
            // this number too.
            nint ret = NativeMethods.cloneNode_(this.Handle, CachedSelectors.cloneNode_, out ___exception, 1, node);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            // The clone is wrapped as a DOMNode with its own handle. It will not equal this under
            // == even when the content is identical.
            return new DOMNode(ret);
        }

        /// <summary>Call native selector 'dispatchEvent:'.</summary>
        ///<param name="event">A 'Event' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<returns>A 'BOOL' item.</returns>
        public unsafe char dispatchEvent_(RuntimeObject @event) {
            RuntimeObject ___exception;
            // The event argument is one RuntimeObject, so the stack size is sizeof(RuntimeObject).
            // The result is a char because the native declaration returns char.
            char ret = NativeMethods.dispatchEvent_(this.Handle, CachedSelectors.dispatchEvent_, out ___exception, sizeof(RuntimeObject), @event);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            // Any non-zero char stands for a true result from the native call.
            return ret;
        }

        /// <summary>Call native selector 'firstChild'.</summary>
        ///<returns>A 'Node' item.</returns>
        public RuntimeObject firstChild() {
            RuntimeObject ___exception;
            // The call takes no arguments, so the stack size is 0.
            nint ret = NativeMethods.firstChild(this.Handle, CachedSelectors.firstChild, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            // With no children, the native result is nil and the wrapper holds a zero handle.
            // Check against RuntimeObject.Null before use.
            return new RuntimeObject(ret);
        }

        /// <summary>Call native selector 'hasAttributes'.</summary>
        ///<returns>A 'bool' item.</returns>
        public bool hasAttributes() {
            RuntimeObject ___exception;
            // The call takes no arguments, and the result is marshalled as a .NET bool.
            bool ret = NativeMethods.hasAttributes(this.Handle, CachedSelectors.hasAttributes, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return ret;
        }

        /// <summary>Call native selector 'hasChildNodes'.</summary>
        ///<returns>A 'bool' item.</returns>
        public bool hasChildNodes() {
            RuntimeObject ___exception;
            // The call takes no arguments, so the stack size is 0.
            bool ret = NativeMethods.hasChildNodes(this.Handle, CachedSelectors.hasChildNodes, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return ret;
        }

        /// <summary>Call native selector 'insertBefore::'.</summary>
        ///<param name="before">A 'Node' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<param name="unnamedParameter">A 'Node' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<returns>A 'Node' item.</returns>
        public unsafe DOMNode insertBefore__(DOMNode before, DOMNode unnamedParameter) {
            RuntimeObject ___exception;
            // Two DOMNode structs are passed, so the stack size is twice sizeof(DOMNode). This
            // relies on the same single-field layout as appendChild_.
            nint ret = NativeMethods.insertBefore__(this.Handle, CachedSelectors.insertBefore__, out ___exception, (sizeof(DOMNode) + sizeof(DOMNode)), before, unnamedParameter);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            // The exception check above makes sure a failed insert throws rather than returning a
            // wrapped zero handle.
            return new DOMNode(ret);
        }

        /// <summary>Call native selector 'insertBefore:refChild:'.</summary>
        ///<param name="before">A 'Node' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<param name="refChild">A 'Node' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<returns>A 'Node' item.</returns>
        public unsafe DOMNode insertBefore_refChild_(DOMNode before, DOMNode refChild) {
            RuntimeObject ___exception;
            // Both nodes travel as DOMNode structs, giving a stack size of 2 × sizeof(DOMNode).
            nint ret = NativeMethods.insertBefore_refChild_(this.Handle, CachedSelectors.insertBefore_refChild_, out ___exception, (sizeof(DOMNode) + sizeof(DOMNode)), before, refChild);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            // The returned handle is wrapped in a new DOMNode.
            return new DOMNode(ret);
        }

        /// <summary>Call native selector 'isContentEditable'.</summary>
        ///<returns>A 'bool' item.</returns>
        public bool isContentEditable() {
            RuntimeObject ___exception;
            // The call takes no arguments, so the stack size is 0.
            bool ret = NativeMethods.isContentEditable(this.Handle, CachedSelectors.isContentEditable, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return ret;
        }

        /// <summary>Call native selector 'isDefaultNamespace:'.</summary>
        ///<param name="namespace">A 'String' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<returns>A 'bool' item.</returns>
        public unsafe bool isDefaultNamespace_(RuntimeObject @namespace) {
            RuntimeObject ___exception;
            // The namespace is passed as a single RuntimeObject, so the stack size is
            // sizeof(RuntimeObject).
            bool ret = NativeMethods.isDefaultNamespace_(this.Handle, CachedSelectors.isDefaultNamespace_, out ___exception, sizeof(RuntimeObject), @namespace);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return ret;
        }

        /// <summary>Call native selector 'isEqualNode:'.</summary>
        ///<param name="node">A 'Node' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<returns>A 'BOOL' item.</returns>
        public unsafe bool isEqualNode_(DOMNode node) {
            RuntimeObject ___exception;
            // This asks native code to compare node content. The struct's own Equals and ==
            // compare only handles.
            bool ret = NativeMethods.isEqualNode_(this.Handle, CachedSelectors.isEqualNode_, out ___exception, sizeof(DOMNode), node);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return ret;
        }

        /// <summary>Call native selector 'isSameNode:'.</summary>
        ///<param name="node">A 'Node' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<returns>A 'BOOL' item.</returns>
        public unsafe bool isSameNode_(DOMNode node) {
            RuntimeObject ___exception;
            // This is identity as the native side sees it. For two DOMNode values it normally
            // matches ==, since both go by the native pointer.
            bool ret = NativeMethods.isSameNode_(this.Handle, CachedSelectors.isSameNode_, out ___exception, sizeof(DOMNode), node);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return ret;
        }

        /// <summary>Call native selector 'isSupported::'.</summary>
        ///<param name="supported">A 'String' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<param name="unnamedParameter">A 'String' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<returns>A 'BOOL' item.</returns>
        public unsafe bool isSupported__(string supported, string unnamedParameter) {
            RuntimeObject ___exception;
            // Each .NET string is turned into a native string proxy before the call. Both proxies
            // are owned by this method.
            nint supported2 = Runtime.CreateStringProxy(supported);
            nint unnamedParameter2 = Runtime.CreateStringProxy(unnamedParameter);
            // Proxies travel as nint, so the stack size is 2 × sizeof(nint). That is 16 in a
            // 64-bit process.
            bool ret = NativeMethods.isSupported__(this.Handle, CachedSelectors.isSupported__, out ___exception, (sizeof(nint) + sizeof(nint)), supported2, unnamedParameter2);
            // The proxies are released before the exception check, so they are freed even when the
            // call raised. Moving the release after the throw would leak them on every native
            // error.
            Runtime.ReleaseNativeObject(supported2);
            // This is the second proxy, released for the same reason as the first.
            Runtime.ReleaseNativeObject(unnamedParameter2);
            // The native exception is rethrown only after both proxies are gone.
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return ret;
        }

        /// <summary>Call native selector 'isSupported:version:'.</summary>
        ///<param name="supported">A 'String' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<param name="version">A 'String' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<returns>A 'BOOL' item.</returns>
        public unsafe bool isSupported_version_(string supported, string version) {
            RuntimeObject ___exception;
            // The supported string is turned into a native proxy that this method must release.
            nint supported2 = Runtime.CreateStringProxy(supported);
            // The version string is turned into a second proxy that this method also owns.
            nint version2 = Runtime.CreateStringProxy(version);
            // Two nint proxies are passed, so the stack size is 2 × sizeof(nint).
            bool ret = NativeMethods.isSupported_version_(this.Handle, CachedSelectors.isSupported_version_, out ___exception, (sizeof(nint) + sizeof(nint)), supported2, version2);
            // The release happens before the exception check so that a raised call does not leak
            // the proxy.
            Runtime.ReleaseNativeObject(supported2);
            // The version proxy is released on both the success and failure paths.
            Runtime.ReleaseNativeObject(version2);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return ret;
        }

        /// <summary>Call native selector 'lastChild'.</summary>
        ///<returns>A 'Node' item.</returns>
        public RuntimeObject lastChild() {
            RuntimeObject ___exception;
            // With no children, the wrapper holds a zero handle.
            nint ret = NativeMethods.lastChild(this.Handle, CachedSelectors.lastChild, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return new RuntimeObject(ret);
        }

        /// <summary>Call native selector 'lineBoxRects'.</summary>
        ///<returns>A 'NSArray' item.</returns>
        public NSArray lineBoxRects() {
            RuntimeObject ___exception;
            // The call takes no arguments, so the stack size is 0.
            nint ret = NativeMethods.lineBoxRects(this.Handle, CachedSelectors.lineBoxRects, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            // The result is wrapped as an NSArray rather than an untyped RuntimeObject.
            return new NSArray(ret);
        }

        /// <summary>Call native selector 'localName'.</summary>
        ///<returns>A 'String' item.</returns>
        public RuntimeObject localName() {
            RuntimeObject ___exception;
            // The call takes no arguments, so the stack size is 0.
            nint ret = NativeMethods.localName(this.Handle, CachedSelectors.localName, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return new RuntimeObject(ret);
        }

        /// <summary>Call native selector 'lookupNamespaceURI:'.</summary>
        ///<param name="uri">A 'String' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<returns>A 'String' item.</returns>
        public unsafe RuntimeObject lookupNamespaceURI_(RuntimeObject uri) {
            RuntimeObject ___exception;
            // The uri is one RuntimeObject argument, so the stack size is sizeof(RuntimeObject).
            nint ret = NativeMethods.lookupNamespaceURI_(this.Handle, CachedSelectors.lookupNamespaceURI_, out ___exception, sizeof(RuntimeObject), uri);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            // A nil lookup result becomes a wrapper with a zero handle, not an exception.
            return new RuntimeObject(ret);
        }

        /// <summary>Call native selector 'lookupPrefix:'.</summary>
        ///<param name="prefix">A 'String' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<returns>A 'String' item.</returns>
        public unsafe RuntimeObject lookupPrefix_(RuntimeObject prefix) {
            RuntimeObject ___exception;
            // The prefix is one RuntimeObject argument, so the stack size is
            // sizeof(RuntimeObject).
            nint ret = NativeMethods.lookupPrefix_(this.Handle, CachedSelectors.lookupPrefix_, out ___exception, sizeof(RuntimeObject), prefix);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            // A nil result becomes a wrapper with a zero handle.
            return new RuntimeObject(ret);
        }

        /// <summary>Call native selector 'namespaceURI'.</summary>
        ///<returns>A 'String' item.</returns>
        public RuntimeObject namespaceURI() {
            RuntimeObject ___exception;
            // The call takes no arguments, so the stack size is 0.
            nint ret = NativeMethods.namespaceURI(this.Handle, CachedSelectors.namespaceURI, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return new RuntimeObject(ret);
        }

        /// <summary>Call native selector 'nextSibling'.</summary>
        ///<returns>A 'Node' item.</returns>
        public RuntimeObject nextSibling() {
            RuntimeObject ___exception;
            // For the last child, the wrapper holds a zero handle.
            nint ret = NativeMethods.nextSibling(this.Handle, CachedSelectors.nextSibling, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return new RuntimeObject(ret);
        }

        /// <summary>Call native selector 'nodeName'.</summary>
        ///<returns>A 'String' item.</returns>
        public RuntimeObject nodeName() {
            RuntimeObject ___exception;
            // The call takes no arguments, so the stack size is 0.
            nint ret = NativeMethods.nodeName(this.Handle, CachedSelectors.nodeName, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return new RuntimeObject(ret);
        }

        /// <summary>Call native selector 'nodeType'.</summary>
        ///<returns>A 'int' item.</returns>
        public ushort nodeType() {
            RuntimeObject ___exception;
            // The node type is marshalled as a ushort, unlike the int named in the summary.
            ushort ret = NativeMethods.nodeType(this.Handle, CachedSelectors.nodeType, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return ret;
        }

        /// <summary>Call native selector 'nodeValue'.</summary>
        ///<returns>A 'String' item.</returns>
        public RuntimeObject nodeValue() {
            RuntimeObject ___exception;
            // The call takes no arguments, so the stack size is 0.
            nint ret = NativeMethods.nodeValue(this.Handle, CachedSelectors.nodeValue, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return new RuntimeObject(ret);
        }

        /// <summary>Call native selector 'normalize'.</summary>
        public void normalize() {
            RuntimeObject ___exception;
            // This call returns nothing. Its only observable failure is a native exception.
            NativeMethods.normalize(this.Handle, CachedSelectors.normalize, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
        }

        /// <summary>Call native selector 'ownerDocument'.</summary>
        ///<returns>A 'Document' item.</returns>
        public RuntimeObject ownerDocument() {
            RuntimeObject ___exception;
            // The call takes no arguments, so the stack size is 0.
            nint ret = NativeMethods.ownerDocument(this.Handle, CachedSelectors.ownerDocument, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return new RuntimeObject(ret);
        }

        /// <summary>Call native selector 'parentElement'.</summary>
        ///<returns>A 'Element' item.</returns>
        public RuntimeObject parentElement() {
            RuntimeObject ___exception;
            // The call takes no arguments, so the stack size is 0.
            nint ret = NativeMethods.parentElement(this.Handle, CachedSelectors.parentElement, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return new RuntimeObject(ret);
        }

        /// <summary>Call native selector 'parentNode'.</summary>
        ///<returns>A 'Node' item.</returns>
        public RuntimeObject parentNode() {
            RuntimeObject ___exception;
            // For a node without a parent, the wrapper holds a zero handle.
            nint ret = NativeMethods.parentNode(this.Handle, CachedSelectors.parentNode, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return new RuntimeObject(ret);
        }

        /// <summary>Call native selector 'prefix'.</summary>
        ///<returns>A 'String' item.</returns>
        public RuntimeObject prefix() {
            RuntimeObject ___exception;
            // The call takes no arguments, so the stack size is 0.
            nint ret = NativeMethods.prefix(this.Handle, CachedSelectors.prefix, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return new RuntimeObject(ret);
        }

        /// <summary>Call native selector 'previousSibling'.</summary>
        ///<returns>A 'Node' item.</returns>
        public RuntimeObject previousSibling() {
            RuntimeObject ___exception;
            // For the first child, the wrapper holds a zero handle.
            nint ret = NativeMethods.previousSibling(this.Handle, CachedSelectors.previousSibling, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return new RuntimeObject(ret);
        }

        /// <summary>Call native selector 'removeChild:'.</summary>
        ///<param name="child">A 'Node' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<returns>A 'Node' item.</returns>
        public unsafe DOMNode removeChild_(DOMNode child) {
            RuntimeObject ___exception;
            // The child travels as a DOMNode struct, so the stack size is sizeof(DOMNode).
            nint ret = NativeMethods.removeChild_(this.Handle, CachedSelectors.removeChild_, out ___exception, sizeof(DOMNode), child);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            // The removed node comes back as a fresh DOMNode wrapper.
            return new DOMNode(ret);
        }

        /// <summary>Call native selector 'removeEventListener:::'.</summary>
        ///<param name="listener">A 'EventListener' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<param name="unnamedParameter">A 'int' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<param name="unnamedParameter2">A 'bool' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        public unsafe void removeEventListener___(RuntimeObject listener, RuntimeObject unnamedParameter, char unnamedParameter2) {
            RuntimeObject ___exception;
            // The stack size is two RuntimeObject arguments plus 2 bytes for the char. It must
            // match the DllImport parameters.
            NativeMethods.removeEventListener___(this.Handle, CachedSelectors.removeEventListener___, out ___exception, (sizeof(RuntimeObject) + sizeof(RuntimeObject)) + 2, listener, unnamedParameter, unnamedParameter2);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
        }

        /// <summary>Call native selector 'removeEventListener:listener:useCapture:'.</summary>
        ///<param name="listener">A 'EventListener' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<param name="listener2">A 'int' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<param name="useCapture">A 'bool' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        public unsafe void removeEventListener_listener_useCapture_(RuntimeObject listener, RuntimeObject listener2, char useCapture) {
            RuntimeObject ___exception;
            // The stack size is built the same way as in the matching addEventListener call.
            NativeMethods.removeEventListener_listener_useCapture_(this.Handle, CachedSelectors.removeEventListener_listener_useCapture_, out ___exception, (sizeof(RuntimeObject) + sizeof(RuntimeObject)) + 2, listener, listener2, useCapture);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
        }

        /// <summary>Call native selector 'replaceChild::'.</summary>
        ///<param name="child">A 'Node' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<param name="unnamedParameter">A 'Node' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<returns>A 'Node' item.</returns>
        public unsafe DOMNode replaceChild__(DOMNode child, DOMNode unnamedParameter) {
            RuntimeObject ___exception;
            // Two DOMNode structs are passed, so the stack size is 2 × sizeof(DOMNode).
            nint ret = NativeMethods.replaceChild__(this.Handle, CachedSelectors.replaceChild__, out ___exception, (sizeof(DOMNode) + sizeof(DOMNode)), child, unnamedParameter);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return new DOMNode(ret);
        }

        /// <summary>Call native selector 'replaceChild:oldChild:'.</summary>
        ///<param name="child">A 'Node' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<param name="oldChild">A 'Node' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        ///<returns>A 'Node' item.</returns>
        public unsafe DOMNode replaceChild_oldChild_(DOMNode child, DOMNode oldChild) {
            RuntimeObject ___exception;
            // Two DOMNode structs are passed, so the stack size is 2 × sizeof(DOMNode).
            nint ret = NativeMethods.replaceChild_oldChild_(this.Handle, CachedSelectors.replaceChild_oldChild_, out ___exception, (sizeof(DOMNode) + sizeof(DOMNode)), child, oldChild);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return new DOMNode(ret);
        }

        /// <summary>Call native selector 'setNodeValue:'.</summary>
        ///<param name="value">A 'String' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        public unsafe void setNodeValue_(RuntimeObject value) {
            RuntimeObject ___exception;
            // The value is passed as one RuntimeObject, so the stack size is
            // sizeof(RuntimeObject).
            NativeMethods.setNodeValue_(this.Handle, CachedSelectors.setNodeValue_, out ___exception, sizeof(RuntimeObject), value);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
        }

        /// <summary>Call native selector 'setPrefix:'.</summary>
        ///<param name="prefix">A 'String' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        public unsafe void setPrefix_(RuntimeObject prefix) {
            RuntimeObject ___exception;
            // The prefix is passed as one RuntimeObject, so the stack size is
            // sizeof(RuntimeObject).
            NativeMethods.setPrefix_(this.Handle, CachedSelectors.setPrefix_, out ___exception, sizeof(RuntimeObject), prefix);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
        }

        /// <summary>Call native selector 'setTextContent:'.</summary>
        ///<param name="content">A 'String' item. Please note that this method takes ownership of the object passed in. If you do not already
        /// have ownership of the native object, please retain it before passing it.</param>
        public unsafe void setTextContent_(RuntimeObject content) {
            RuntimeObject ___exception;
            // The content is passed as one RuntimeObject, so the stack size is
            // sizeof(RuntimeObject).
            NativeMethods.setTextContent_(this.Handle, CachedSelectors.setTextContent_, out ___exception, sizeof(RuntimeObject), content);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
        }

        /// <summary>Call native selector 'textContent'.</summary>
        ///<returns>A 'String' item.</returns>
        public RuntimeObject textContent() {
            RuntimeObject ___exception;
            // The call takes no arguments, so the stack size is 0.
            nint ret = NativeMethods.textContent(this.Handle, CachedSelectors.textContent, out ___exception, 0);
            if ((___exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(___exception);
            }
            return new RuntimeObject(ret);
        }

        /// <summary>Access to all Objective-C properties as .NET properties.</summary>
        public ObjectiveCPropertyImplementation Properties {
            get {
                // A new view is built on each access. It holds only a copy of this struct, so it
                // costs nothing beyond the handle.
                return new ObjectiveCPropertyImplementation(this);
            }
        }

        /// <summary>Struct to provide access to all Objective-C properties as a .NET property.</summary>
        public struct ObjectiveCPropertyImplementation {
            
            /// <summary>
            /// This is a copy of the owning DOMNode. Since it holds only the handle, it refers to
            /// the same native node.
            /// </summary>
            private readonly DOMNode _handle;

            /// <summary>Call the native selector 'attributes'.</summary>
            public RuntimeObject attributes {
                get {
                    // Each read of a property runs a fresh native call. Nothing is cached, so two
                    // reads can differ if the tree has changed in between.
                    return _handle.attributes();
                }
            }

            /// <summary>Call the native selector 'childNodes'.</summary>
            public RuntimeObject childNodes {
                get {
                    // The NodeList is fetched again on every read.
                    return _handle.childNodes();
                }
            }

            /// <summary>Call the native selector 'firstChild'.</summary>
            public RuntimeObject firstChild {
                get {
                    // This reads the current first child at the time of access.
                    return _handle.firstChild();
                }
            }

            /// <summary>Call the native selector 'lastChild'.</summary>
            public RuntimeObject lastChild {
                get {
                    // This reads the current last child at the time of access.
                    return _handle.lastChild();
                }
            }

            /// <summary>Call the native selector 'localName'.</summary>
            public RuntimeObject localName {
                get {
                    // The value is forwarded from localName() without any change.
                    return _handle.localName();
                }
            }

            /// <summary>Call the native selector 'namespaceURI'.</summary>
            public RuntimeObject namespaceURI {
                get {
                    // The value is forwarded from namespaceURI() without any change.
                    return _handle.namespaceURI();
                }
            }

            /// <summary>Call the native selector 'nextSibling'.</summary>
            public RuntimeObject nextSibling {
                get {
                    // This reads the sibling at the time of access.
                    return _handle.nextSibling();
                }
            }

            /// <summary>Call the native selector 'nodeName'.</summary>
            public RuntimeObject nodeName {
                get {
                    // The value is forwarded from nodeName() without any change.
                    return _handle.nodeName();
                }
            }

            /// <summary>Call the native selector 'nodeType'.</summary>
            public ushort nodeType {
                get {
                    // This carries the ushort result straight through.
                    return _handle.nodeType();
                }
            }

            /// <summary>Call the native selector 'nodeValue'.</summary>
            public RuntimeObject nodeValue {
                get {
                    // The value is forwarded from nodeValue() without any change.
                    return _handle.nodeValue();
                }
            }

            /// <summary>Call the native selector 'ownerDocument'.</summary>
            public RuntimeObject ownerDocument {
                get {
                    // The value is forwarded from ownerDocument() without any change.
                    return _handle.ownerDocument();
                }
            }

            /// <summary>Call the native selector 'parentNode'.</summary>
            public RuntimeObject parentNode {
                get {
                    // This reads the parent at the time of access, so it may hold a zero handle.
                    return _handle.parentNode();
                }
            }

            /// <summary>Call the native selector 'prefix'.</summary>
            public RuntimeObject prefix {
                get {
                    // The value is forwarded from prefix() without any change.
                    return _handle.prefix();
                }
            }

            /// <summary>Call the native selector 'previousSibling'.</summary>
            public RuntimeObject previousSibling {
                get {
                    // This reads the sibling at the time of access.
                    return _handle.previousSibling();
                }
            }

            /// <summary>Call the native selector 'textContent'.</summary>
            public RuntimeObject textContent {
                get {
                    // Any native exception from textContent() passes through this getter
                    // unchanged.
                    return _handle.textContent();
                }
            }

            /// <summary>Construct a new instance of ObjectiveCPropertyImplementation</summary>
            public ObjectiveCPropertyImplementation(DOMNode value) {
                // The node is stored by value. Later changes to the caller's variable do not
                // affect this view.
                this._handle = value;
            }
        }
        
        /// <summary>Contains all selectors as cached values. This way the Objective-C method does not have to be looked up each time, only the first time</summary>
        internal static class CachedSelectors {
            
            /// <summary>Cached version of the 'addEventListener:::' selector</summary>
            public static readonly Selector addEventListener___ = ((Selector)("addEventListener:::"));
            
            /// <summary>Cached version of the 'addEventListener:listener:useCapture:' selector</summary>
            public static readonly Selector addEventListener_listener_useCapture_ = ((Selector)("addEventListener:listener:useCapture:"));
            
            /// <summary>Cached version of the 'appendChild:' selector</summary>
            public static readonly Selector appendChild_ = ((Selector)("appendChild:"));
            
            /// <summary>Cached version of the 'attributes' selector</summary>
            public static readonly Selector attributes = ((Selector)("attributes"));
            
            /// <summary>Cached version of the 'baseURI' selector</summary>
            public static readonly Selector baseURI = ((Selector)("baseURI"));
            
            /// <summary>Cached version of the 'boundingBox' selector</summary>
            public static readonly Selector boundingBox = ((Selector)("boundingBox"));
            
            /// <summary>Cached version of the 'childNodes' selector</summary>
            public static readonly Selector childNodes = ((Selector)("childNodes"));
            
            /// <summary>Cached version of the 'cloneNode:' selector</summary>
            public static readonly Selector cloneNode_ = ((Selector)("cloneNode:"));
            
            /// <summary>Cached version of the 'dispatchEvent:' selector</summary>
            public static readonly Selector dispatchEvent_ = ((Selector)("dispatchEvent:"));
            
            /// <summary>Cached version of the 'firstChild' selector</summary>
            public static readonly Selector firstChild = ((Selector)("firstChild"));
            
            /// <summary>Cached version of the 'hasAttributes' selector</summary>
            public static readonly Selector hasAttributes = ((Selector)("hasAttributes"));
            
            /// <summary>Cached version of the 'hasChildNodes' selector</summary>
            public static readonly Selector hasChildNodes = ((Selector)("hasChildNodes"));
            
            /// <summary>Cached version of the 'insertBefore::' selector</summary>
            public static readonly Selector insertBefore__ = ((Selector)("insertBefore::"));
            
            /// <summary>Cached version of the 'insertBefore:refChild:' selector</summary>
            public static readonly Selector insertBefore_refChild_ = ((Selector)("insertBefore:refChild:"));
            
            /// <summary>Cached version of the 'isContentEditable' selector</summary>
            public static readonly Selector isContentEditable = ((Selector)("isContentEditable"));
            
            /// <summary>Cached version of the 'isDefaultNamespace:' selector</summary>
            public static readonly Selector isDefaultNamespace_ = ((Selector)("isDefaultNamespace:"));
            
            /// <summary>Cached version of the 'isEqualNode:' selector</summary>
            public static readonly Selector isEqualNode_ = ((Selector)("isEqualNode:"));
            
            /// <summary>Cached version of the 'isSameNode:' selector</summary>
            public static readonly Selector isSameNode_ = ((Selector)("isSameNode:"));
            
            /// <summary>Cached version of the 'isSupported::' selector</summary>
            public static readonly Selector isSupported__ = ((Selector)("isSupported::"));
            
            /// <summary>Cached version of the 'isSupported:version:' selector</summary>
            public static readonly Selector isSupported_version_ = ((Selector)("isSupported:version:"));
            
            /// <summary>Cached version of the 'lastChild' selector</summary>
            public static readonly Selector lastChild = ((Selector)("lastChild"));
            
            /// <summary>Cached version of the 'lineBoxRects' selector</summary>
            public static readonly Selector lineBoxRects = ((Selector)("lineBoxRects"));
            
            /// <summary>Cached version of the 'localName' selector</summary>
            public static readonly Selector localName = ((Selector)("localName"));
            
            /// <summary>Cached version of the 'lookupNamespaceURI:' selector</summary>
            public static readonly Selector lookupNamespaceURI_ = ((Selector)("lookupNamespaceURI:"));
            
            /// <summary>Cached version of the 'lookupPrefix:' selector</summary>
            public static readonly Selector lookupPrefix_ = ((Selector)("lookupPrefix:"));
            
            /// <summary>Cached version of the 'namespaceURI' selector</summary>
            public static readonly Selector namespaceURI = ((Selector)("namespaceURI"));
            
            /// <summary>Cached version of the 'nextSibling' selector</summary>
            public static readonly Selector nextSibling = ((Selector)("nextSibling"));
            
            /// <summary>Cached version of the 'nodeName' selector</summary>
            public static readonly Selector nodeName = ((Selector)("nodeName"));
            
            /// <summary>Cached version of the 'nodeType' selector</summary>
            public static readonly Selector nodeType = ((Selector)("nodeType"));
            
            /// <summary>Cached version of the 'nodeValue' selector</summary>
            public static readonly Selector nodeValue = ((Selector)("nodeValue"));
            
            /// <summary>Cached version of the 'normalize' selector</summary>
            public static readonly Selector normalize = ((Selector)("normalize"));
            
            /// <summary>Cached version of the 'ownerDocument' selector</summary>
            public static readonly Selector ownerDocument = ((Selector)("ownerDocument"));
            
            /// <summary>Cached version of the 'parentElement' selector</summary>
            public static readonly Selector parentElement = ((Selector)("parentElement"));
            
            /// <summary>Cached version of the 'parentNode' selector</summary>
            public static readonly Selector parentNode = ((Selector)("parentNode"));
            
            /// <summary>Cached version of the 'prefix' selector</summary>
            public static readonly Selector prefix = ((Selector)("prefix"));
            
            /// <summary>Cached version of the 'previousSibling' selector</summary>
            public static readonly Selector previousSibling = ((Selector)("previousSibling"));
            
            /// <summary>Cached version of the 'removeChild:' selector</summary>
            public static readonly Selector removeChild_ = ((Selector)("removeChild:"));
            
            /// <summary>Cached version of the 'removeEventListener:::' selector</summary>
            public static readonly Selector removeEventListener___ = ((Selector)("removeEventListener:::"));
            
            /// <summary>Cached version of the 'removeEventListener:listener:useCapture:' selector</summary>
            public static readonly Selector removeEventListener_listener_useCapture_ = ((Selector)("removeEventListener:listener:useCapture:"));
            
            /// <summary>Cached version of the 'replaceChild::' selector</summary>
            public static readonly Selector replaceChild__ = ((Selector)("replaceChild::"));
            
            /// <summary>Cached version of the 'replaceChild:oldChild:' selector</summary>
            public static readonly Selector replaceChild_oldChild_ = ((Selector)("replaceChild:oldChild:"));
            
            /// <summary>Cached version of the 'setNodeValue:' selector</summary>
            public static readonly Selector setNodeValue_ = ((Selector)("setNodeValue:"));
            
            /// <summary>Cached version of the 'setPrefix:' selector</summary>
            public static readonly Selector setPrefix_ = ((Selector)("setPrefix:"));
            
            /// <summary>Cached version of the 'setTextContent:' selector</summary>
            public static readonly Selector setTextContent_ = ((Selector)("setTextContent:"));
            
            /// <summary>Cached version of the 'textContent' selector</summary>
            public static readonly Selector textContent = ((Selector)("textContent"));
        }
        
        /// <summary>Defines a class with static methods that match the native method signature used for DllImport</summary>
        private static class NativeMethods {
            
            /// <summary>DllImport for the 'addEventListener:::' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void addEventListener___(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject listener, RuntimeObject unnamedParameter, char unnamedParameter2);
            
            /// <summary>DllImport for the 'addEventListener:listener:useCapture:' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void addEventListener_listener_useCapture_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject listener, RuntimeObject listener2, char useCapture);
            
            /// <summary>DllImport for the 'appendChild:' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint appendChild_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode child);
            
            /// <summary>DllImport for the 'attributes' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint attributes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'baseURI' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint baseURI(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'boundingBox' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void boundingBox(out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'childNodes' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint childNodes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'cloneNode:' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint cloneNode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool node);
            
            /// <summary>DllImport for the 'dispatchEvent:' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char dispatchEvent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @event);
            
            /// <summary>DllImport for the 'firstChild' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint firstChild(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'hasAttributes' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool hasAttributes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'hasChildNodes' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool hasChildNodes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'insertBefore::' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint insertBefore__(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode before, DOMNode unnamedParameter);
            
            /// <summary>DllImport for the 'insertBefore:refChild:' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint insertBefore_refChild_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode before, DOMNode refChild);
            
            /// <summary>DllImport for the 'isContentEditable' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isContentEditable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'isDefaultNamespace:' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isDefaultNamespace_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @namespace);
            
            /// <summary>DllImport for the 'isEqualNode:' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isEqualNode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode node);
            
            /// <summary>DllImport for the 'isSameNode:' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isSameNode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode node);
            
            /// <summary>DllImport for the 'isSupported::' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isSupported__(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint supported, nint unnamedParameter);
            
            /// <summary>DllImport for the 'isSupported:version:' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isSupported_version_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint supported, nint version);
            
            /// <summary>DllImport for the 'lastChild' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint lastChild(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'lineBoxRects' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint lineBoxRects(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'localName' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint localName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'lookupNamespaceURI:' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint lookupNamespaceURI_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject uri);
            
            /// <summary>DllImport for the 'lookupPrefix:' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint lookupPrefix_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject prefix);
            
            /// <summary>DllImport for the 'namespaceURI' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint namespaceURI(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'nextSibling' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint nextSibling(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'nodeName' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint nodeName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'nodeType' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern ushort nodeType(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'nodeValue' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint nodeValue(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'normalize' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void normalize(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'ownerDocument' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint ownerDocument(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'parentElement' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint parentElement(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'parentNode' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint parentNode(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'prefix' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint prefix(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'previousSibling' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint previousSibling(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>DllImport for the 'removeChild:' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint removeChild_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode child);
            
            /// <summary>DllImport for the 'removeEventListener:::' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void removeEventListener___(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject listener, RuntimeObject unnamedParameter, char unnamedParameter2);
            
            /// <summary>DllImport for the 'removeEventListener:listener:useCapture:' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void removeEventListener_listener_useCapture_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject listener, RuntimeObject listener2, char useCapture);
            
            /// <summary>DllImport for the 'replaceChild::' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint replaceChild__(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode child, DOMNode unnamedParameter);
            
            /// <summary>DllImport for the 'replaceChild:oldChild:' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint replaceChild_oldChild_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode child, DOMNode oldChild);
            
            /// <summary>DllImport for the 'setNodeValue:' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setNodeValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);
            
            /// <summary>DllImport for the 'setPrefix:' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setPrefix_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject prefix);
            
            /// <summary>DllImport for the 'setTextContent:' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setTextContent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject content);
            
            /// <summary>DllImport for the 'textContent' selector</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint textContent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
