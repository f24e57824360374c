/*
 * Wraps a native DOMDocument object in a value-type proxy whose only state is the Handle, and
 * exposes each of its selectors as a C# method. Every selector method except alloc follows one
 * path. It converts any managed string arguments into temporary native strings. It then sends the
 * message through a NativeMethods entry bound to objc_msgSend_eh2, passing the receiver, a
 * selector from CachedSelectors, an exception slot and the byte total of the trailing arguments.
 * Finally it releases the temporaries, turns a reported exception into a thrown RuntimeException,
 * and wraps or returns the result. The nested property struct forwards its getters to these same
 * methods.
 */
namespace NObjective.Proxies
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attribute names DOMNode as the proxy's base class. A struct can't derive from another
    /// type, so within this struct the link to DOMNode exists only as this metadata. DOMNode's own
    /// selectors are not members of DOMDocument.
    /// </summary>
    [global::NObjective.ProxyBaseClassAttribute(typeof(DOMNode))]
    public struct DOMDocument : global::System.IEquatable<DOMDocument>
    {
        /// <summary>
        /// The proxy's entire state: the native object every method sends to as receiver. Equality
        /// compares only this value, so two proxies are the same document exactly when their
        /// handles match. The field is internal, so other code in the assembly can read it
        /// directly. A default-constructed DOMDocument holds a default Handle that never came from
        /// the nint constructor.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        /// <summary>
        /// Lets a DOMDocument go wherever a raw native pointer is expected by casting the stored
        /// handle to nint. Because the conversion is implicit, passing a proxy to an nint parameter
        /// compiles without a cast and yields the handle's pointer value.
        /// </summary>
        public static implicit operator nint(DOMDocument value)
        {
            return (nint)value.Handle;
        }
        
        /// <summary>
        /// Hands out the stored RuntimeObject unchanged, with no new object created. This lets the
        /// proxy be passed to members that take the untyped object type, such as the RuntimeObject
        /// parameters of setBody_ or querySelector_ further down.
        /// </summary>
        public static implicit operator global::NObjective.RuntimeObject(DOMDocument value)
        {
            return value.Handle;
        }

        /// <summary>
        /// Object-level equality: true only when the argument is a boxed DOMDocument whose handle
        /// equals this one.
        /// </summary>
        public override bool Equals(object value)
        {
            // The 'as' cast to a nullable struct yields a value for a boxed DOMDocument and null
            // for null or any other type. That includes a boxed DOMNode over the same pointer, so
            // such comparisons return false instead of throwing.
            global::System.Nullable<DOMDocument> valueProxy = value as global::System.Nullable<DOMDocument>;
            // The null test short-circuits, so Value is read only after the cast has produced a
            // value.
            return valueProxy != null && Handle == valueProxy.Value.Handle;
        }

        /// <summary>
        /// Typed overload required by IEquatable, which avoids boxing. Two proxies are equal
        /// exactly when their handles compare equal under RuntimeObject's == operator, however each
        /// proxy was obtained.
        /// </summary>
        public bool Equals(DOMDocument value)
        {
            return Handle == value.Handle;
        }

        /// <summary>
        /// Identity comparison by handle. Two DOMDocument values built separately from the same
        /// nint compare equal, while two proxies over different native objects compare unequal even
        /// if those objects hold the same content.
        /// </summary>
        public static bool operator ==(DOMDocument value1, DOMDocument value2)
        {
            return value1.Handle == value2.Handle;
        }

        /// <summary>
        /// Counterpart of == above, which C# requires to be declared as a pair. It uses
        /// RuntimeObject's own != on the two handles instead of negating the result of ==.
        /// </summary>
        public static bool operator !=(DOMDocument value1, DOMDocument value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Wraps a raw native pointer as given. Nothing here checks that the pointer is non-zero or
        /// that it refers to a DOMDocument, and no retain or release happens in this constructor.
        /// Both alloc and external callers build proxies through this path.
        /// </summary>
        public DOMDocument(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// +alloc
        /// </summary>
        public static global::NObjective.Proxies.DOMDocument alloc()
        {
            // Sends alloc to the class object held in ClassHandle rather than to an instance,
            // using the shared Selectors.alloc and an empty argument array, then wraps the
            // returned pointer in a new proxy. Unlike the instance methods, it does not go through
            // NativeMethods or the exception out parameter, so how errors surface depends on
            // InvokeIntPtr. No init selector is sent here; the result is only allocated.
            return new global::NObjective.Proxies.DOMDocument(global::NObjective.Proxies.DOMDocument.ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        /// <summary>
        /// -adoptNode:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMNode adoptNode_(global::NObjective.Proxies.DOMNode node)
        {
            // Every instance wrapper declares this out variable first. The native entry writes
            // into it during the send, and any value other than RuntimeObject.Null is treated as
            // an exception raised by that send.
            global::NObjective.RuntimeObject exception;
            // adoptNode: takes one DOMNode proxy, so the stack size passed is sizeof(DOMNode), the
            // byte size of that single trailing argument. Using sizeof on a user-defined struct
            // needs an unsafe context, which is why this method is marked unsafe. The proxy struct
            // itself is passed by value as the argument.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.adoptNode_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.adoptNode_, out exception, sizeof(global::NObjective.Proxies.DOMNode), node);
            // Checked only after the call returns. When an exception is set, the returned pointer
            // is ignored and the object built by RuntimeException.Create is thrown, so callers
            // never receive a wrapped result from a failed send.
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            // The returned pointer is wrapped as a DOMNode proxy. A zero pointer is wrapped as is,
            // because no nil check happens here.
            return new global::NObjective.Proxies.DOMNode(result);
        }

        /// <summary>
        /// -anchors
        /// </summary>
        public global::NObjective.RuntimeObject anchors()
        {
            global::NObjective.RuntimeObject exception;
            // Zero-argument getters pass 0 as the stack size because nothing follows the selector
            // and exception slots. With no sizeof on custom structs, methods of this shape need no
            // unsafe modifier.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.anchors(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.anchors, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            // The result is returned as an untyped RuntimeObject rather than a specific proxy. To
            // use type-specific selectors on it, callers must wrap or convert it themselves.
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -applets
        /// </summary>
        public global::NObjective.RuntimeObject applets()
        {
            global::NObjective.RuntimeObject exception;
            // Same zero-argument shape as anchors: receiver, cached selector, exception slot and
            // stack size 0, with the returned pointer wrapped as a RuntimeObject. The Properties
            // view reaches this through its applets getter.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.applets(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.applets, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// Presents the getter selectors as C# properties. It holds a copy of the DOMDocument
        /// proxy, and each getter calls the matching method on that copy. Reading a property is
        /// therefore the same native send, with the same exception behaviour, as calling the
        /// method, and nothing is cached between reads. It exposes 16 getters; zero-argument
        /// methods such as characterSet, charset, documentURI, readyState or xmlVersion have no
        /// property here and must be called as methods.
        /// </summary>
        public struct ObjectiveCPropertyImplementation
        {
            /// <summary>
            /// The proxy copy whose handle every getter sends through. It is readonly and assigned
            /// only by the constructor, so a default instance of this struct holds a default
            /// DOMDocument.
            /// </summary>
            private readonly global::NObjective.Proxies.DOMDocument _handle;
            
            /// <summary>
            /// -anchors
            /// </summary>
            public global::NObjective.RuntimeObject anchors
            {
                // Each read calls anchors() again, so two reads make two native sends and return
                // two separately wrapped RuntimeObject values.
                get { return this._handle.anchors(); }
            }

            /// <summary>
            /// -applets
            /// </summary>
            public global::NObjective.RuntimeObject applets
            {
                get { return this._handle.applets(); }
            }

            /// <summary>
            /// -body
            /// </summary>
            public global::NObjective.RuntimeObject body
            {
                // Read-only view of body(). There is no setter here, so assignment must go through
                // setBody_ on the document itself.
                get { return this._handle.body(); }
            }

            /// <summary>
            /// -cookie
            /// </summary>
            public global::NObjective.RuntimeObject cookie
            {
                // Read-only view of cookie(). Writing a cookie goes through setCookie_ instead,
                // which takes a RuntimeObject, not a string.
                get { return this._handle.cookie(); }
            }

            /// <summary>
            /// -defaultView
            /// </summary>
            public global::NObjective.RuntimeObject defaultView
            {
                get { return this._handle.defaultView(); }
            }

            /// <summary>
            /// -doctype
            /// </summary>
            public global::NObjective.RuntimeObject doctype
            {
                // Forwards to doctype(). The result is an untyped RuntimeObject even though other
                // methods here return typed proxies.
                get { return this._handle.doctype(); }
            }

            /// <summary>
            /// -documentElement
            /// </summary>
            public global::NObjective.RuntimeObject documentElement
            {
                get { return this._handle.documentElement(); }
            }

            /// <summary>
            /// -domain
            /// </summary>
            public global::NObjective.RuntimeObject domain
            {
                get { return this._handle.domain(); }
            }

            /// <summary>
            /// -forms
            /// </summary>
            public global::NObjective.RuntimeObject forms
            {
                get { return this._handle.forms(); }
            }

            /// <summary>
            /// -images
            /// </summary>
            public global::NObjective.RuntimeObject images
            {
                get { return this._handle.images(); }
            }

            /// <summary>
            /// -implementation
            /// </summary>
            public global::NObjective.RuntimeObject implementation
            {
                get { return this._handle.implementation(); }
            }

            /// <summary>
            /// -links
            /// </summary>
            public global::NObjective.RuntimeObject links
            {
                get { return this._handle.links(); }
            }

            /// <summary>
            /// -referrer
            /// </summary>
            public global::NObjective.RuntimeObject referrer
            {
                get { return this._handle.referrer(); }
            }

            /// <summary>
            /// -styleSheets
            /// </summary>
            public global::NObjective.RuntimeObject styleSheets
            {
                get { return this._handle.styleSheets(); }
            }

            /// <summary>
            /// -title
            /// </summary>
            public global::NObjective.RuntimeObject title
            {
                // Forwards to title(). The matching setter, setTitle_, is only available as a
                // method on DOMDocument.
                get { return this._handle.title(); }
            }

            /// <summary>
            /// -URL
            /// </summary>
            public global::NObjective.RuntimeObject URL
            {
                get { return this._handle.URL(); }
            }
            
            /// <summary>
            /// Captures the proxy by value. In this struct the only caller is the Properties getter
            /// on DOMDocument, which builds a fresh instance on each access.
            /// </summary>
            public ObjectiveCPropertyImplementation(global::NObjective.Proxies.DOMDocument value)
            {
                this._handle = value;
            }
        }
        
        /// <summary>
        /// -body
        /// </summary>
        public global::NObjective.RuntimeObject body()
        {
            global::NObjective.RuntimeObject exception;
            // Read counterpart of setBody_. The result comes back as an untyped RuntimeObject, and
            // a zero result is wrapped rather than treated as an error; only a reported exception
            // makes the call throw.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.body(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.body, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -characterSet
        /// </summary>
        public global::NObjective.RuntimeObject characterSet()
        {
            global::NObjective.RuntimeObject exception;
            // characterSet and charset are separate selectors with their own cached entries and
            // native bindings. This one has no getter in the Properties view.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.characterSet(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.characterSet, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -charset
        /// </summary>
        public global::NObjective.RuntimeObject charset()
        {
            global::NObjective.RuntimeObject exception;
            // Pairs with setCharset_ further down: reading uses the charset selector and writing
            // uses setCharset:, each with its own entry in CachedSelectors.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.charset(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.charset, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -cookie
        /// </summary>
        public global::NObjective.RuntimeObject cookie()
        {
            global::NObjective.RuntimeObject exception;
            // Read counterpart of setCookie_. The value is returned as a RuntimeObject, with no
            // conversion to a managed string.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.cookie(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.cookie, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -createAttribute:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMAttr createAttribute_(string attribute)
        {
            global::NObjective.RuntimeObject exception;
            // The managed string becomes a native string object, and its pointer is passed as the
            // argument. The object is created before the send and must stay alive until the send
            // returns.
            nint attributeProxy = global::NObjective.Runtime.CreateStringProxy(attribute);
            // One pointer-sized argument, so the stack size is sizeof(nint): 8 bytes in a 64-bit
            // process, 4 in a 32-bit one.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createAttribute_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createAttribute_, out exception, sizeof(nint), attributeProxy);
            // Released right after the send and before the exception check, so the temporary
            // string is freed on both the normal path and the exception path. Moving this line
            // below the throw would leave the string unreleased whenever the send reports an
            // exception.
            global::NObjective.Runtime.ReleaseNativeObject(attributeProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMAttr(result);
        }

        /// <summary>
        /// -createAttributeNS::
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMAttr createAttributeNS__(string ns, string unnamedParameter)
        {
            global::NObjective.RuntimeObject exception;
            // Both strings are converted before the send, in argument order, and each gets its own
            // native object, which must be released separately.
            nint nsProxy = global::NObjective.Runtime.CreateStringProxy(ns);
            nint unnamedParameterProxy = global::NObjective.Runtime.CreateStringProxy(unnamedParameter);
            // Two pointer arguments give sizeof(nint) + sizeof(nint): 16 bytes in a 64-bit
            // process. The :: form takes the same arguments as createAttributeNS:qualifiedName:
            // below, with the second string passed as unnamedParameter.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createAttributeNS__(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createAttributeNS__, out exception, sizeof(nint) + sizeof(nint), nsProxy, unnamedParameterProxy);
            // Both releases run before the check, so neither temporary string leaks when the send
            // reports an exception.
            global::NObjective.Runtime.ReleaseNativeObject(nsProxy);
            global::NObjective.Runtime.ReleaseNativeObject(unnamedParameterProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMAttr(result);
        }

        /// <summary>
        /// -createAttributeNS:qualifiedName:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMAttr createAttributeNS_qualifiedName_(string ns, string qualifiedName)
        {
            global::NObjective.RuntimeObject exception;
            nint nsProxy = global::NObjective.Runtime.CreateStringProxy(ns);
            nint qualifiedNameProxy = global::NObjective.Runtime.CreateStringProxy(qualifiedName);
            // Same layout and 16-byte stack size as createAttributeNS__. The two methods differ
            // only in which cached selector is sent.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createAttributeNS_qualifiedName_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createAttributeNS_qualifiedName_, out exception, sizeof(nint) + sizeof(nint), nsProxy, qualifiedNameProxy);
            global::NObjective.Runtime.ReleaseNativeObject(nsProxy);
            global::NObjective.Runtime.ReleaseNativeObject(qualifiedNameProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMAttr(result);
        }

        /// <summary>
        /// -createCDATASection:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMCDATASection createCDATASection_(string section)
        {
            global::NObjective.RuntimeObject exception;
            // Single string argument, proxied and released the same way as in createAttribute_.
            // The result is typed as DOMCSSStyleDeclaration's sibling proxy DOMCDATASection.
            nint sectionProxy = global::NObjective.Runtime.CreateStringProxy(section);
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createCDATASection_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createCDATASection_, out exception, sizeof(nint), sectionProxy);
            global::NObjective.Runtime.ReleaseNativeObject(sectionProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMCDATASection(result);
        }

        /// <summary>
        /// -createComment:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMComment createComment_(string comment)
        {
            global::NObjective.RuntimeObject exception;
            // Same one-string shape. The comment text travels as a temporary native string, and
            // the returned pointer is wrapped as a DOMComment proxy.
            nint commentProxy = global::NObjective.Runtime.CreateStringProxy(comment);
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createComment_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createComment_, out exception, sizeof(nint), commentProxy);
            global::NObjective.Runtime.ReleaseNativeObject(commentProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMComment(result);
        }

        /// <summary>
        /// -createCSSStyleDeclaration
        /// </summary>
        public global::NObjective.Proxies.DOMCSSStyleDeclaration createCSSStyleDeclaration()
        {
            global::NObjective.RuntimeObject exception;
            // Unlike the plain getters, zero-argument factory methods such as this one wrap the
            // result in a specific proxy type, here DOMCSSStyleDeclaration, while still passing a
            // stack size of 0.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createCSSStyleDeclaration(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createCSSStyleDeclaration, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMCSSStyleDeclaration(result);
        }

        /// <summary>
        /// -createDocumentFragment
        /// </summary>
        public global::NObjective.Proxies.DOMDocumentFragment createDocumentFragment()
        {
            global::NObjective.RuntimeObject exception;
            // Zero-argument factory: nothing is converted or released, and the pointer comes back
            // wrapped as a DOMDocumentFragment.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createDocumentFragment(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createDocumentFragment, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMDocumentFragment(result);
        }

        /// <summary>
        /// -createElement:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMElement createElement_(string element)
        {
            global::NObjective.RuntimeObject exception;
            nint elementProxy = global::NObjective.Runtime.CreateStringProxy(element);
            // Tag name passed as one temporary native string, so the stack size is sizeof(nint).
            // The element proxy is built only after the string has been released and the exception
            // check has passed.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createElement_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createElement_, out exception, sizeof(nint), elementProxy);
            global::NObjective.Runtime.ReleaseNativeObject(elementProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMElement(result);
        }

        /// <summary>
        /// -createElementNS::
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMElement createElementNS__(string ns, string unnamedParameter)
        {
            global::NObjective.RuntimeObject exception;
            nint nsProxy = global::NObjective.Runtime.CreateStringProxy(ns);
            nint unnamedParameterProxy = global::NObjective.Runtime.CreateStringProxy(unnamedParameter);
            // Namespace and name strings are both proxied, giving a 16-byte stack size in a 64-bit
            // process. This is the :: twin of createElementNS_qualifiedName_ below.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createElementNS__(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createElementNS__, out exception, sizeof(nint) + sizeof(nint), nsProxy, unnamedParameterProxy);
            global::NObjective.Runtime.ReleaseNativeObject(nsProxy);
            global::NObjective.Runtime.ReleaseNativeObject(unnamedParameterProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMElement(result);
        }

        /// <summary>
        /// -createElementNS:qualifiedName:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMElement createElementNS_qualifiedName_(string ns, string qualifiedName)
        {
            global::NObjective.RuntimeObject exception;
            nint nsProxy = global::NObjective.Runtime.CreateStringProxy(ns);
            nint qualifiedNameProxy = global::NObjective.Runtime.CreateStringProxy(qualifiedName);
            // Identical argument handling to createElementNS__; only the selector sent differs.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createElementNS_qualifiedName_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createElementNS_qualifiedName_, out exception, sizeof(nint) + sizeof(nint), nsProxy, qualifiedNameProxy);
            global::NObjective.Runtime.ReleaseNativeObject(nsProxy);
            global::NObjective.Runtime.ReleaseNativeObject(qualifiedNameProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMElement(result);
        }

        /// <summary>
        /// -createEntityReference:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMEntityReference createEntityReference_(string reference)
        {
            global::NObjective.RuntimeObject exception;
            nint referenceProxy = global::NObjective.Runtime.CreateStringProxy(reference);
            // One string argument, sizeof(nint) on the stack, result wrapped as
            // DOMEntityReference.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createEntityReference_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createEntityReference_, out exception, sizeof(nint), referenceProxy);
            global::NObjective.Runtime.ReleaseNativeObject(referenceProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMEntityReference(result);
        }

        /// <summary>
        /// -createEvent:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMEvent createEvent_(string @event)
        {
            global::NObjective.RuntimeObject exception;
            // @event escapes the C# keyword event; the parameter is an ordinary string and is
            // proxied like the others.
            nint eventProxy = global::NObjective.Runtime.CreateStringProxy(@event);
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createEvent_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createEvent_, out exception, sizeof(nint), eventProxy);
            global::NObjective.Runtime.ReleaseNativeObject(eventProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMEvent(result);
        }

        /// <summary>
        /// -createExpression::
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMXPathExpression createExpression__(string expression, global::NObjective.RuntimeObject unnamedParameter)
        {
            global::NObjective.RuntimeObject exception;
            nint expressionProxy = global::NObjective.Runtime.CreateStringProxy(expression);
            // Mixed arguments: the expression string is proxied to an nint, while the second
            // argument is a RuntimeObject passed straight through. The stack size is therefore
            // sizeof(nint) + sizeof(RuntimeObject), and only the string proxy needs releasing
            // afterwards.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createExpression__(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createExpression__, out exception, sizeof(nint) + sizeof(global::NObjective.RuntimeObject), expressionProxy, unnamedParameter);
            global::NObjective.Runtime.ReleaseNativeObject(expressionProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMXPathExpression(result);
        }

        /// <summary>
        /// -createExpression:resolver:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMXPathExpression createExpression_resolver_(string expression, global::NObjective.RuntimeObject resolver)
        {
            global::NObjective.RuntimeObject exception;
            nint expressionProxy = global::NObjective.Runtime.CreateStringProxy(expression);
            // Same layout as createExpression__. The resolver is a caller-owned RuntimeObject that
            // this method neither creates nor releases.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createExpression_resolver_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createExpression_resolver_, out exception, sizeof(nint) + sizeof(global::NObjective.RuntimeObject), expressionProxy, resolver);
            global::NObjective.Runtime.ReleaseNativeObject(expressionProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMXPathExpression(result);
        }

        /// <summary>
        /// -createNodeIterator::::
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMNodeIterator createNodeIterator____(global::NObjective.Proxies.DOMNode iterator, uint unnamedParameter, global::NObjective.RuntimeObject unnamedParameter2, bool unnamedParameter3)
        {
            global::NObjective.RuntimeObject exception;
            // No strings here, so nothing is proxied or released. The stack size adds each
            // trailing argument's byte size: sizeof(DOMNode) for the root, 4 for the uint,
            // sizeof(RuntimeObject) for the next object and 1 for the bool. If both structs were 8
            // bytes, the total would be 8 + 4 + 8 + 1 = 21, a plain sum with no padding added.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createNodeIterator____(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createNodeIterator____, out exception, sizeof(global::NObjective.Proxies.DOMNode) + 4 + sizeof(global::NObjective.RuntimeObject) + 1, iterator, unnamedParameter, unnamedParameter2, unnamedParameter3);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMNodeIterator(result);
        }

        /// <summary>
        /// -createNodeIterator:whatToShow:filter:expandEntityReferences:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMNodeIterator createNodeIterator_whatToShow_filter_expandEntityReferences_(global::NObjective.Proxies.DOMNode iterator, uint whatToShow, global::NObjective.RuntimeObject filter, bool expandEntityReferences)
        {
            global::NObjective.RuntimeObject exception;
            // Same arguments and stack-size sum as createNodeIterator____, sent with the named
            // selector createNodeIterator:whatToShow:filter:expandEntityReferences: instead.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createNodeIterator_whatToShow_filter_expandEntityReferences_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createNodeIterator_whatToShow_filter_expandEntityReferences_, out exception, sizeof(global::NObjective.Proxies.DOMNode) + 4 + sizeof(global::NObjective.RuntimeObject) + 1, iterator, whatToShow, filter, expandEntityReferences);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMNodeIterator(result);
        }

        /// <summary>
        /// -createNSResolver:
        /// </summary>
        public unsafe global::NObjective.RuntimeObject createNSResolver_(global::NObjective.Proxies.DOMNode resolver)
        {
            global::NObjective.RuntimeObject exception;
            // Takes a DOMNode proxy but returns an untyped RuntimeObject, which can then be passed
            // as the resolver argument of createExpression or evaluate.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createNSResolver_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createNSResolver_, out exception, sizeof(global::NObjective.Proxies.DOMNode), resolver);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -createProcessingInstruction::
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMProcessingInstruction createProcessingInstruction__(string instruction, string unnamedParameter)
        {
            global::NObjective.RuntimeObject exception;
            nint instructionProxy = global::NObjective.Runtime.CreateStringProxy(instruction);
            nint unnamedParameterProxy = global::NObjective.Runtime.CreateStringProxy(unnamedParameter);
            // Target and data strings are both proxied, giving a stack size of two pointers. The
            // result is wrapped as DOMProcessingInstruction.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createProcessingInstruction__(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createProcessingInstruction__, out exception, sizeof(nint) + sizeof(nint), instructionProxy, unnamedParameterProxy);
            global::NObjective.Runtime.ReleaseNativeObject(instructionProxy);
            global::NObjective.Runtime.ReleaseNativeObject(unnamedParameterProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMProcessingInstruction(result);
        }

        /// <summary>
        /// -createProcessingInstruction:data:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMProcessingInstruction createProcessingInstruction_data_(string instruction, string data)
        {
            global::NObjective.RuntimeObject exception;
            nint instructionProxy = global::NObjective.Runtime.CreateStringProxy(instruction);
            nint dataProxy = global::NObjective.Runtime.CreateStringProxy(data);
            // Same handling as createProcessingInstruction__, using the named selector with data:.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createProcessingInstruction_data_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createProcessingInstruction_data_, out exception, sizeof(nint) + sizeof(nint), instructionProxy, dataProxy);
            global::NObjective.Runtime.ReleaseNativeObject(instructionProxy);
            global::NObjective.Runtime.ReleaseNativeObject(dataProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMProcessingInstruction(result);
        }

        /// <summary>
        /// -createRange
        /// </summary>
        public global::NObjective.Proxies.DOMRange createRange()
        {
            global::NObjective.RuntimeObject exception;
            // Zero-argument factory with stack size 0. The returned pointer is wrapped as a
            // DOMRange.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createRange(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createRange, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMRange(result);
        }

        /// <summary>
        /// -createTextNode:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMText createTextNode_(string node)
        {
            global::NObjective.RuntimeObject exception;
            nint nodeProxy = global::NObjective.Runtime.CreateStringProxy(node);
            // Text passed as one temporary native string. The proxy is released before the check,
            // so it never outlives the call.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createTextNode_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createTextNode_, out exception, sizeof(nint), nodeProxy);
            global::NObjective.Runtime.ReleaseNativeObject(nodeProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMText(result);
        }

        /// <summary>
        /// -createTreeWalker::::
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMTreeWalker createTreeWalker____(global::NObjective.Proxies.DOMNode walker, uint unnamedParameter, global::NObjective.RuntimeObject unnamedParameter2, bool unnamedParameter3)
        {
            global::NObjective.RuntimeObject exception;
            // Same stack-size sum as createNodeIterator____: node proxy, 4-byte uint,
            // RuntimeObject and 1-byte bool. The result is wrapped as DOMTreeWalker.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createTreeWalker____(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createTreeWalker____, out exception, sizeof(global::NObjective.Proxies.DOMNode) + 4 + sizeof(global::NObjective.RuntimeObject) + 1, walker, unnamedParameter, unnamedParameter2, unnamedParameter3);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMTreeWalker(result);
        }

        /// <summary>
        /// -createTreeWalker:whatToShow:filter:expandEntityReferences:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMTreeWalker createTreeWalker_whatToShow_filter_expandEntityReferences_(global::NObjective.Proxies.DOMNode walker, uint whatToShow, global::NObjective.RuntimeObject filter, bool expandEntityReferences)
        {
            global::NObjective.RuntimeObject exception;
            // Named-selector twin of createTreeWalker____, with identical arguments and sizes.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.createTreeWalker_whatToShow_filter_expandEntityReferences_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.createTreeWalker_whatToShow_filter_expandEntityReferences_, out exception, sizeof(global::NObjective.Proxies.DOMNode) + 4 + sizeof(global::NObjective.RuntimeObject) + 1, walker, whatToShow, filter, expandEntityReferences);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMTreeWalker(result);
        }

        /// <summary>
        /// -defaultCharset
        /// </summary>
        public global::NObjective.RuntimeObject defaultCharset()
        {
            global::NObjective.RuntimeObject exception;
            // Zero-argument getter returning an untyped RuntimeObject. It is distinct from charset
            // and characterSet, each of which sends its own selector.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.defaultCharset(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.defaultCharset, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -defaultView
        /// </summary>
        public global::NObjective.RuntimeObject defaultView()
        {
            global::NObjective.RuntimeObject exception;
            // Zero-argument getter. It is also reachable as the defaultView property of the
            // Properties view.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.defaultView(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.defaultView, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -doctype
        /// </summary>
        public global::NObjective.RuntimeObject doctype()
        {
            global::NObjective.RuntimeObject exception;
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.doctype(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.doctype, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -documentElement
        /// </summary>
        public global::NObjective.RuntimeObject documentElement()
        {
            global::NObjective.RuntimeObject exception;
            // The root element comes back as an untyped RuntimeObject rather than a DOMElement
            // proxy.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.documentElement(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.documentElement, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -documentURI
        /// </summary>
        public global::NObjective.RuntimeObject documentURI()
        {
            global::NObjective.RuntimeObject exception;
            // Read counterpart of setDocumentURI_. Unlike URL, it has no entry in the Properties
            // view.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.documentURI(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.documentURI, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -domain
        /// </summary>
        public global::NObjective.RuntimeObject domain()
        {
            global::NObjective.RuntimeObject exception;
            // Zero-argument getter, also exposed as the domain property.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.domain(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.domain, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -elementFromPoint:y:
        /// </summary>
        public global::NObjective.RuntimeObject elementFromPoint_y_(int point, int y)
        {
            global::NObjective.RuntimeObject exception;
            // Two 4-byte ints follow, so the stack size is the constant 8. Because no sizeof on a
            // struct is needed, this method is not marked unsafe. The first coordinate is passed
            // as point and the second as y.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.elementFromPoint_y_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.elementFromPoint_y_, out exception, 8, point, y);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -evaluate:::::
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMXPathResult evaluate_____(string evaluate, global::NObjective.Proxies.DOMNode unnamedParameter, global::NObjective.RuntimeObject unnamedParameter2, ushort unnamedParameter3, global::NObjective.Proxies.DOMXPathResult unnamedParameter4)
        {
            global::NObjective.RuntimeObject exception;
            nint evaluateProxy = global::NObjective.Runtime.CreateStringProxy(evaluate);
            // Only the expression string is proxied; the node, resolver and result arguments pass
            // through as given. The stack size sums sizeof(nint), sizeof(DOMNode),
            // sizeof(RuntimeObject), 2 for the ushort and sizeof(DOMXPathResult). With 8-byte
            // pointers and 8-byte structs, that gives 8 + 8 + 8 + 2 + 8 = 34.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.evaluate_____(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.evaluate_____, out exception, sizeof(nint) + sizeof(global::NObjective.Proxies.DOMNode) + sizeof(global::NObjective.RuntimeObject) + 2 + sizeof(global::NObjective.Proxies.DOMXPathResult), evaluateProxy, unnamedParameter, unnamedParameter2, unnamedParameter3, unnamedParameter4);
            global::NObjective.Runtime.ReleaseNativeObject(evaluateProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMXPathResult(result);
        }

        /// <summary>
        /// -evaluate:contextNode:resolver:type:inResult:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMXPathResult evaluate_contextNode_resolver_type_inResult_(string evaluate, global::NObjective.Proxies.DOMNode contextNode, global::NObjective.RuntimeObject resolver, ushort type, global::NObjective.Proxies.DOMXPathResult inResult)
        {
            global::NObjective.RuntimeObject exception;
            nint evaluateProxy = global::NObjective.Runtime.CreateStringProxy(evaluate);
            // Same arguments and stack-size sum as evaluate_____, sent with the fully named
            // selector.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.evaluate_contextNode_resolver_type_inResult_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.evaluate_contextNode_resolver_type_inResult_, out exception, sizeof(nint) + sizeof(global::NObjective.Proxies.DOMNode) + sizeof(global::NObjective.RuntimeObject) + 2 + sizeof(global::NObjective.Proxies.DOMXPathResult), evaluateProxy, contextNode, resolver, type, inResult);
            global::NObjective.Runtime.ReleaseNativeObject(evaluateProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMXPathResult(result);
        }

        /// <summary>
        /// -execCommand:
        /// </summary>
        public unsafe char execCommand_(global::NObjective.RuntimeObject command)
        {
            global::NObjective.RuntimeObject exception;
            // Returns the native result as a C# char, unchanged; there is no conversion to bool.
            // The command is a caller-supplied RuntimeObject, so nothing is proxied or released.
            char result = global::NObjective.Proxies.DOMDocument.NativeMethods.execCommand_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.execCommand_, out exception, sizeof(global::NObjective.RuntimeObject), command);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// -execCommand:userInterface:
        /// </summary>
        public unsafe char execCommand_userInterface_(global::NObjective.RuntimeObject command, char userInterface)
        {
            global::NObjective.RuntimeObject exception;
            // The char argument counts as 2 bytes, C#'s size for char, so the stack size is
            // sizeof(RuntimeObject) + 2.
            char result = global::NObjective.Proxies.DOMDocument.NativeMethods.execCommand_userInterface_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.execCommand_userInterface_, out exception, sizeof(global::NObjective.RuntimeObject) + 2, command, userInterface);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// -execCommand:userInterface:value:
        /// </summary>
        public unsafe char execCommand_userInterface_value_(global::NObjective.RuntimeObject command, char userInterface, global::NObjective.RuntimeObject value)
        {
            global::NObjective.RuntimeObject exception;
            // The stack size adds both object arguments and the 2-byte char between them:
            // sizeof(RuntimeObject) + 2 + sizeof(RuntimeObject).
            char result = global::NObjective.Proxies.DOMDocument.NativeMethods.execCommand_userInterface_value_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.execCommand_userInterface_value_, out exception, sizeof(global::NObjective.RuntimeObject) + 2 + sizeof(global::NObjective.RuntimeObject), command, userInterface, value);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// -forms
        /// </summary>
        public global::NObjective.RuntimeObject forms()
        {
            global::NObjective.RuntimeObject exception;
            // Zero-argument getter, also exposed as the forms property.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.forms(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.forms, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -getComputedStyle::
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMCSSStyleDeclaration getComputedStyle__(global::NObjective.Proxies.DOMElement style, string unnamedParameter)
        {
            global::NObjective.RuntimeObject exception;
            nint unnamedParameterProxy = global::NObjective.Runtime.CreateStringProxy(unnamedParameter);
            // The element is a DOMElement proxy passed by value, and only the second argument is a
            // string needing a native proxy. The stack size is therefore sizeof(DOMElement) +
            // sizeof(nint).
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.getComputedStyle__(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.getComputedStyle__, out exception, sizeof(global::NObjective.Proxies.DOMElement) + sizeof(nint), style, unnamedParameterProxy);
            global::NObjective.Runtime.ReleaseNativeObject(unnamedParameterProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMCSSStyleDeclaration(result);
        }

        /// <summary>
        /// -getComputedStyle:pseudoElement:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMCSSStyleDeclaration getComputedStyle_pseudoElement_(global::NObjective.Proxies.DOMElement style, string pseudoElement)
        {
            global::NObjective.RuntimeObject exception;
            nint pseudoElementProxy = global::NObjective.Runtime.CreateStringProxy(pseudoElement);
            // Same handling as getComputedStyle__. The pseudo-element string is released before
            // the exception check.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.getComputedStyle_pseudoElement_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.getComputedStyle_pseudoElement_, out exception, sizeof(global::NObjective.Proxies.DOMElement) + sizeof(nint), style, pseudoElementProxy);
            global::NObjective.Runtime.ReleaseNativeObject(pseudoElementProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMCSSStyleDeclaration(result);
        }

        /// <summary>
        /// -getElementById:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMElement getElementById_(string id)
        {
            global::NObjective.RuntimeObject exception;
            nint idProxy = global::NObjective.Runtime.CreateStringProxy(id);
            // The id is proxied as a native string. A lookup that finds nothing still returns a
            // wrapped DOMElement over whatever pointer came back, because no nil check happens
            // here.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.getElementById_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.getElementById_, out exception, sizeof(nint), idProxy);
            global::NObjective.Runtime.ReleaseNativeObject(idProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMElement(result);
        }

        /// <summary>
        /// -getElementsByClassName:
        /// </summary>
        public unsafe global::NObjective.RuntimeObject getElementsByClassName_(global::NObjective.RuntimeObject name)
        {
            global::NObjective.RuntimeObject exception;
            // Unlike getElementsByTagName_, the name arrives as a RuntimeObject and is passed
            // through untouched. The caller supplies and owns that native object, and no proxy is
            // created or released here.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.getElementsByClassName_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.getElementsByClassName_, out exception, sizeof(global::NObjective.RuntimeObject), name);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -getElementsByName:
        /// </summary>
        public unsafe global::NObjective.RuntimeObject getElementsByName_(global::NObjective.RuntimeObject name)
        {
            global::NObjective.RuntimeObject exception;
            // Same shape as getElementsByClassName_: one RuntimeObject argument and an untyped
            // RuntimeObject result.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.getElementsByName_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.getElementsByName_, out exception, sizeof(global::NObjective.RuntimeObject), name);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -getElementsByTagName:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMNodeList getElementsByTagName_(string name)
        {
            global::NObjective.RuntimeObject exception;
            nint nameProxy = global::NObjective.Runtime.CreateStringProxy(name);
            // Here the name is a managed string, proxied for the call and released afterwards. The
            // result is typed as DOMNodeList.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.getElementsByTagName_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.getElementsByTagName_, out exception, sizeof(nint), nameProxy);
            global::NObjective.Runtime.ReleaseNativeObject(nameProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMNodeList(result);
        }

        /// <summary>
        /// -getElementsByTagNameNS::
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMNodeList getElementsByTagNameNS__(string ns, string unnamedParameter)
        {
            global::NObjective.RuntimeObject exception;
            nint nsProxy = global::NObjective.Runtime.CreateStringProxy(ns);
            nint unnamedParameterProxy = global::NObjective.Runtime.CreateStringProxy(unnamedParameter);
            // Namespace and name strings are both proxied, giving two pointer-sized arguments. The
            // result is wrapped as DOMNodeList.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.getElementsByTagNameNS__(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.getElementsByTagNameNS__, out exception, sizeof(nint) + sizeof(nint), nsProxy, unnamedParameterProxy);
            global::NObjective.Runtime.ReleaseNativeObject(nsProxy);
            global::NObjective.Runtime.ReleaseNativeObject(unnamedParameterProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMNodeList(result);
        }

        /// <summary>
        /// -getElementsByTagNameNS:localName:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMNodeList getElementsByTagNameNS_localName_(string ns, string localName)
        {
            global::NObjective.RuntimeObject exception;
            nint nsProxy = global::NObjective.Runtime.CreateStringProxy(ns);
            nint localNameProxy = global::NObjective.Runtime.CreateStringProxy(localName);
            // Named-selector twin of getElementsByTagNameNS__, with identical argument handling.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.getElementsByTagNameNS_localName_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.getElementsByTagNameNS_localName_, out exception, sizeof(nint) + sizeof(nint), nsProxy, localNameProxy);
            global::NObjective.Runtime.ReleaseNativeObject(nsProxy);
            global::NObjective.Runtime.ReleaseNativeObject(localNameProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMNodeList(result);
        }

        /// <summary>
        /// -getMatchedCSSRules:pseudoElement:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMCSSRuleList getMatchedCSSRules_pseudoElement_(global::NObjective.Proxies.DOMElement rules, string pseudoElement)
        {
            global::NObjective.RuntimeObject exception;
            nint pseudoElementProxy = global::NObjective.Runtime.CreateStringProxy(pseudoElement);
            // The element proxy and one proxied string give a stack size of sizeof(DOMElement) +
            // sizeof(nint). The result is wrapped as DOMCSSRuleList.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.getMatchedCSSRules_pseudoElement_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.getMatchedCSSRules_pseudoElement_, out exception, sizeof(global::NObjective.Proxies.DOMElement) + sizeof(nint), rules, pseudoElementProxy);
            global::NObjective.Runtime.ReleaseNativeObject(pseudoElementProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMCSSRuleList(result);
        }

        /// <summary>
        /// -getMatchedCSSRules:pseudoElement:authorOnly:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMCSSRuleList getMatchedCSSRules_pseudoElement_authorOnly_(global::NObjective.Proxies.DOMElement rules, string pseudoElement, bool authorOnly)
        {
            global::NObjective.RuntimeObject exception;
            nint pseudoElementProxy = global::NObjective.Runtime.CreateStringProxy(pseudoElement);
            // Adds a bool after the two earlier arguments, counted as 1 byte, so the stack size is
            // sizeof(DOMElement) + sizeof(nint) + 1.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.getMatchedCSSRules_pseudoElement_authorOnly_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.getMatchedCSSRules_pseudoElement_authorOnly_, out exception, sizeof(global::NObjective.Proxies.DOMElement) + sizeof(nint) + 1, rules, pseudoElementProxy, authorOnly);
            global::NObjective.Runtime.ReleaseNativeObject(pseudoElementProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMCSSRuleList(result);
        }

        /// <summary>
        /// -getOverrideStyle::
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMCSSStyleDeclaration getOverrideStyle__(global::NObjective.Proxies.DOMElement style, string unnamedParameter)
        {
            global::NObjective.RuntimeObject exception;
            nint unnamedParameterProxy = global::NObjective.Runtime.CreateStringProxy(unnamedParameter);
            // Same layout as getComputedStyle__: the element is passed by value and the string is
            // proxied and released.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.getOverrideStyle__(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.getOverrideStyle__, out exception, sizeof(global::NObjective.Proxies.DOMElement) + sizeof(nint), style, unnamedParameterProxy);
            global::NObjective.Runtime.ReleaseNativeObject(unnamedParameterProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMCSSStyleDeclaration(result);
        }

        /// <summary>
        /// -getOverrideStyle:pseudoElement:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMCSSStyleDeclaration getOverrideStyle_pseudoElement_(global::NObjective.Proxies.DOMElement style, string pseudoElement)
        {
            global::NObjective.RuntimeObject exception;
            nint pseudoElementProxy = global::NObjective.Runtime.CreateStringProxy(pseudoElement);
            // Named-selector twin of getOverrideStyle__.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.getOverrideStyle_pseudoElement_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.getOverrideStyle_pseudoElement_, out exception, sizeof(global::NObjective.Proxies.DOMElement) + sizeof(nint), style, pseudoElementProxy);
            global::NObjective.Runtime.ReleaseNativeObject(pseudoElementProxy);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMCSSStyleDeclaration(result);
        }

        /// <summary>
        /// -images
        /// </summary>
        public global::NObjective.RuntimeObject images()
        {
            global::NObjective.RuntimeObject exception;
            // Zero-argument getter, also exposed as the images property.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.images(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.images, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -implementation
        /// </summary>
        public global::NObjective.RuntimeObject implementation()
        {
            global::NObjective.RuntimeObject exception;
            // Zero-argument getter returning an untyped RuntimeObject, also exposed as the
            // implementation property.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.implementation(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.implementation, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -importNode::
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMNode importNode__(global::NObjective.Proxies.DOMNode node, bool unnamedParameter)
        {
            global::NObjective.RuntimeObject exception;
            // Node proxy plus a 1-byte bool, so the stack size is sizeof(DOMNode) + 1. The
            // imported node comes back wrapped as a DOMNode.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.importNode__(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.importNode__, out exception, sizeof(global::NObjective.Proxies.DOMNode) + 1, node, unnamedParameter);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMNode(result);
        }

        /// <summary>
        /// -importNode:deep:
        /// </summary>
        public unsafe global::NObjective.Proxies.DOMNode importNode_deep_(global::NObjective.Proxies.DOMNode node, bool deep)
        {
            global::NObjective.RuntimeObject exception;
            // Same arguments as importNode__, with the bool named deep and sent through the named
            // selector.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.importNode_deep_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.importNode_deep_, out exception, sizeof(global::NObjective.Proxies.DOMNode) + 1, node, deep);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.Proxies.DOMNode(result);
        }

        /// <summary>
        /// -inputEncoding
        /// </summary>
        public global::NObjective.RuntimeObject inputEncoding()
        {
            global::NObjective.RuntimeObject exception;
            // Zero-argument getter with no Properties entry.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.inputEncoding(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.inputEncoding, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -lastModified
        /// </summary>
        public global::NObjective.RuntimeObject lastModified()
        {
            global::NObjective.RuntimeObject exception;
            // Zero-argument getter. The value is returned as an untyped RuntimeObject, not
            // converted to a date type.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.lastModified(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.lastModified, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -links
        /// </summary>
        public global::NObjective.RuntimeObject links()
        {
            global::NObjective.RuntimeObject exception;
            // Zero-argument getter, also exposed as the links property.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.links(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.links, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -preferredStylesheetSet
        /// </summary>
        public global::NObjective.RuntimeObject preferredStylesheetSet()
        {
            global::NObjective.RuntimeObject exception;
            // Read-only here; unlike selectedStylesheetSet, there is no matching setter in this
            // struct.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.preferredStylesheetSet(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.preferredStylesheetSet, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -queryCommandEnabled:
        /// </summary>
        public unsafe char queryCommandEnabled_(global::NObjective.RuntimeObject enabled)
        {
            global::NObjective.RuntimeObject exception;
            // Returns the native result as a char, unchanged. The command argument is a
            // caller-owned RuntimeObject, so the stack size is sizeof(RuntimeObject).
            char result = global::NObjective.Proxies.DOMDocument.NativeMethods.queryCommandEnabled_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.queryCommandEnabled_, out exception, sizeof(global::NObjective.RuntimeObject), enabled);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// -queryCommandIndeterm:
        /// </summary>
        public unsafe char queryCommandIndeterm_(global::NObjective.RuntimeObject indeterm)
        {
            global::NObjective.RuntimeObject exception;
            // Same shape as queryCommandEnabled_: one object argument and a char result.
            char result = global::NObjective.Proxies.DOMDocument.NativeMethods.queryCommandIndeterm_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.queryCommandIndeterm_, out exception, sizeof(global::NObjective.RuntimeObject), indeterm);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// -queryCommandState:
        /// </summary>
        public unsafe char queryCommandState_(global::NObjective.RuntimeObject state)
        {
            global::NObjective.RuntimeObject exception;
            // Same shape as queryCommandEnabled_, sent with the queryCommandState: selector.
            char result = global::NObjective.Proxies.DOMDocument.NativeMethods.queryCommandState_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.queryCommandState_, out exception, sizeof(global::NObjective.RuntimeObject), state);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// -queryCommandSupported:
        /// </summary>
        public unsafe char queryCommandSupported_(global::NObjective.RuntimeObject supported)
        {
            global::NObjective.RuntimeObject exception;
            // Same shape as queryCommandEnabled_, sent with the queryCommandSupported: selector.
            char result = global::NObjective.Proxies.DOMDocument.NativeMethods.queryCommandSupported_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.queryCommandSupported_, out exception, sizeof(global::NObjective.RuntimeObject), supported);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// -queryCommandValue:
        /// </summary>
        public unsafe global::NObjective.RuntimeObject queryCommandValue_(global::NObjective.RuntimeObject value)
        {
            global::NObjective.RuntimeObject exception;
            // Unlike the other queryCommand methods, this one returns a pointer, wrapped as a
            // RuntimeObject rather than passed back as a char.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.queryCommandValue_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.queryCommandValue_, out exception, sizeof(global::NObjective.RuntimeObject), value);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -querySelector:
        /// </summary>
        public unsafe global::NObjective.RuntimeObject querySelector_(global::NObjective.RuntimeObject selector)
        {
            global::NObjective.RuntimeObject exception;
            // The C# parameter is named selector, but the matching NativeMethods parameter is
            // selector2, because that binding already uses selector for the message selector.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.querySelector_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.querySelector_, out exception, sizeof(global::NObjective.RuntimeObject), selector);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -querySelectorAll:
        /// </summary>
        public unsafe global::NObjective.RuntimeObject querySelectorAll_(global::NObjective.RuntimeObject all)
        {
            global::NObjective.RuntimeObject exception;
            // One RuntimeObject argument and an untyped RuntimeObject result, with nothing proxied
            // or released.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.querySelectorAll_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.querySelectorAll_, out exception, sizeof(global::NObjective.RuntimeObject), all);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -readyState
        /// </summary>
        public global::NObjective.RuntimeObject readyState()
        {
            global::NObjective.RuntimeObject exception;
            // Zero-argument getter with no Properties entry.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.readyState(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.readyState, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -referrer
        /// </summary>
        public global::NObjective.RuntimeObject referrer()
        {
            global::NObjective.RuntimeObject exception;
            // Zero-argument getter, also exposed as the referrer property.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.referrer(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.referrer, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -selectedStylesheetSet
        /// </summary>
        public global::NObjective.RuntimeObject selectedStylesheetSet()
        {
            global::NObjective.RuntimeObject exception;
            // Read counterpart of setSelectedStylesheetSet_.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.selectedStylesheetSet(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.selectedStylesheetSet, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -setBody:
        /// </summary>
        public unsafe void setBody_(global::NObjective.RuntimeObject body)
        {
            global::NObjective.RuntimeObject exception;
            // Setters bind to native entries declared void, so there is no result to wrap. The
            // exception check is the only thing after the send, and a reported exception is thrown
            // the same way as for getters.
            global::NObjective.Proxies.DOMDocument.NativeMethods.setBody_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.setBody_, out exception, sizeof(global::NObjective.RuntimeObject), body);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
        }

        /// <summary>
        /// -setCharset:
        /// </summary>
        public unsafe void setCharset_(global::NObjective.RuntimeObject charset)
        {
            global::NObjective.RuntimeObject exception;
            // One RuntimeObject argument, so the stack size is sizeof(RuntimeObject). The value is
            // passed straight through and stays owned by the caller.
            global::NObjective.Proxies.DOMDocument.NativeMethods.setCharset_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.setCharset_, out exception, sizeof(global::NObjective.RuntimeObject), charset);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
        }

        /// <summary>
        /// -setCookie:
        /// </summary>
        public unsafe void setCookie_(global::NObjective.RuntimeObject cookie)
        {
            global::NObjective.RuntimeObject exception;
            // Same void setter shape. The cookie must already be a native object, because no
            // string proxy is made here.
            global::NObjective.Proxies.DOMDocument.NativeMethods.setCookie_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.setCookie_, out exception, sizeof(global::NObjective.RuntimeObject), cookie);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
        }

        /// <summary>
        /// -setDocumentURI:
        /// </summary>
        public unsafe void setDocumentURI_(global::NObjective.RuntimeObject uri)
        {
            global::NObjective.RuntimeObject exception;
            // Same void setter shape, writing the value that documentURI reads back.
            global::NObjective.Proxies.DOMDocument.NativeMethods.setDocumentURI_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.setDocumentURI_, out exception, sizeof(global::NObjective.RuntimeObject), uri);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
        }

        /// <summary>
        /// -setSelectedStylesheetSet:
        /// </summary>
        public unsafe void setSelectedStylesheetSet_(global::NObjective.RuntimeObject @set)
        {
            global::NObjective.RuntimeObject exception;
            // @set escapes the contextual keyword; the argument is an ordinary RuntimeObject
            // passed through as given.
            global::NObjective.Proxies.DOMDocument.NativeMethods.setSelectedStylesheetSet_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.setSelectedStylesheetSet_, out exception, sizeof(global::NObjective.RuntimeObject), @set);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
        }

        /// <summary>
        /// -setTitle:
        /// </summary>
        public unsafe void setTitle_(global::NObjective.RuntimeObject title)
        {
            global::NObjective.RuntimeObject exception;
            // Writes the value read by title() and the title property, passing
            // sizeof(RuntimeObject) as the stack size.
            global::NObjective.Proxies.DOMDocument.NativeMethods.setTitle_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.setTitle_, out exception, sizeof(global::NObjective.RuntimeObject), title);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
        }

        /// <summary>
        /// -setXmlStandalone:
        /// </summary>
        public void setXmlStandalone_(char standalone)
        {
            global::NObjective.RuntimeObject exception;
            // The char argument counts as 2 bytes, so the stack size is the constant 2. With no
            // sizeof on a struct, the method is not marked unsafe.
            global::NObjective.Proxies.DOMDocument.NativeMethods.setXmlStandalone_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.setXmlStandalone_, out exception, 2, standalone);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
        }

        /// <summary>
        /// -setXmlVersion:
        /// </summary>
        public unsafe void setXmlVersion_(global::NObjective.RuntimeObject version)
        {
            global::NObjective.RuntimeObject exception;
            // Same void setter shape, writing the value that xmlVersion reads back.
            global::NObjective.Proxies.DOMDocument.NativeMethods.setXmlVersion_(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.setXmlVersion_, out exception, sizeof(global::NObjective.RuntimeObject), version);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
        }

        /// <summary>
        /// -styleSheets
        /// </summary>
        public global::NObjective.RuntimeObject styleSheets()
        {
            global::NObjective.RuntimeObject exception;
            // Zero-argument getter, also exposed as the styleSheets property.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.styleSheets(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.styleSheets, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -title
        /// </summary>
        public global::NObjective.RuntimeObject title()
        {
            global::NObjective.RuntimeObject exception;
            // Zero-argument getter, read back after setTitle_ and also exposed as the title
            // property.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.title(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.title, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -URL
        /// </summary>
        public global::NObjective.RuntimeObject URL()
        {
            global::NObjective.RuntimeObject exception;
            // Zero-argument getter whose name and selector are both in capitals, also exposed as
            // the URL property.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.URL(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.URL, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -xmlEncoding
        /// </summary>
        public global::NObjective.RuntimeObject xmlEncoding()
        {
            global::NObjective.RuntimeObject exception;
            // Zero-argument getter; this struct has no setter for it.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.xmlEncoding(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.xmlEncoding, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        /// <summary>
        /// -xmlStandalone
        /// </summary>
        public char xmlStandalone()
        {
            global::NObjective.RuntimeObject exception;
            // Returns the native result as a char, like the execCommand and queryCommand methods.
            // It pairs with setXmlStandalone_, which also takes a char.
            char result = global::NObjective.Proxies.DOMDocument.NativeMethods.xmlStandalone(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.xmlStandalone, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// -xmlVersion
        /// </summary>
        public global::NObjective.RuntimeObject xmlVersion()
        {
            global::NObjective.RuntimeObject exception;
            // Zero-argument getter paired with setXmlVersion_.
            nint result = global::NObjective.Proxies.DOMDocument.NativeMethods.xmlVersion(this.Handle, global::NObjective.Proxies.DOMDocument.CachedSelectors.xmlVersion, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }

        public ObjectiveCPropertyImplementation Properties
        {
            // Builds a new property view on each access from a copy of this proxy. Holding the
            // returned struct keeps that copy, but every property read on it still makes a fresh
            // native send.
            get { return new ObjectiveCPropertyImplementation(this); }
        }
        
        /// <summary>
        /// The class object that alloc sends to, read once from WebCoreCachedClasses when this type
        /// is initialised. It is shared by all DOMDocument values.
        /// </summary>
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebCoreCachedClasses.DOMDocument;

        /// <summary>
        /// One static readonly Selector per selector this struct sends, each created from its
        /// string once when the class is first used and then reused by every call. Each method must
        /// pass the entry matching its own NativeMethods binding; pairing a method with the wrong
        /// entry would send a different message with the same argument layout.
        /// </summary>
        internal static class CachedSelectors
        {
            /// <summary>
            /// The string literal becomes a Selector through an implicit conversion, since the
            /// field is assigned a string directly.
            /// </summary>
            public static readonly global::NObjective.Selector adoptNode_ = "adoptNode:";
            public static readonly global::NObjective.Selector anchors = "anchors";
            public static readonly global::NObjective.Selector applets = "applets";
            public static readonly global::NObjective.Selector body = "body";
            public static readonly global::NObjective.Selector characterSet = "characterSet";
            public static readonly global::NObjective.Selector charset = "charset";
            public static readonly global::NObjective.Selector cookie = "cookie";
            public static readonly global::NObjective.Selector createAttribute_ = "createAttribute:";
            /// <summary>
            /// Selectors with bare colons, such as this one, are kept apart from their named twins
            /// like createAttributeNS:qualifiedName:, and each has its own C# method.
            /// </summary>
            public static readonly global::NObjective.Selector createAttributeNS__ = "createAttributeNS::";
            public static readonly global::NObjective.Selector createAttributeNS_qualifiedName_ = "createAttributeNS:qualifiedName:";
            public static readonly global::NObjective.Selector createCDATASection_ = "createCDATASection:";
            public static readonly global::NObjective.Selector createComment_ = "createComment:";
            public static readonly global::NObjective.Selector createCSSStyleDeclaration = "createCSSStyleDeclaration";
            public static readonly global::NObjective.Selector createDocumentFragment = "createDocumentFragment";
            public static readonly global::NObjective.Selector createElement_ = "createElement:";
            public static readonly global::NObjective.Selector createElementNS__ = "createElementNS::";
            public static readonly global::NObjective.Selector createElementNS_qualifiedName_ = "createElementNS:qualifiedName:";
            public static readonly global::NObjective.Selector createEntityReference_ = "createEntityReference:";
            public static readonly global::NObjective.Selector createEvent_ = "createEvent:";
            public static readonly global::NObjective.Selector createExpression__ = "createExpression::";
            public static readonly global::NObjective.Selector createExpression_resolver_ = "createExpression:resolver:";
            public static readonly global::NObjective.Selector createNodeIterator____ = "createNodeIterator::::";
            public static readonly global::NObjective.Selector createNodeIterator_whatToShow_filter_expandEntityReferences_ = "createNodeIterator:whatToShow:filter:expandEntityReferences:";
            public static readonly global::NObjective.Selector createNSResolver_ = "createNSResolver:";
            public static readonly global::NObjective.Selector createProcessingInstruction__ = "createProcessingInstruction::";
            public static readonly global::NObjective.Selector createProcessingInstruction_data_ = "createProcessingInstruction:data:";
            public static readonly global::NObjective.Selector createRange = "createRange";
            public static readonly global::NObjective.Selector createTextNode_ = "createTextNode:";
            public static readonly global::NObjective.Selector createTreeWalker____ = "createTreeWalker::::";
            public static readonly global::NObjective.Selector createTreeWalker_whatToShow_filter_expandEntityReferences_ = "createTreeWalker:whatToShow:filter:expandEntityReferences:";
            public static readonly global::NObjective.Selector defaultCharset = "defaultCharset";
            public static readonly global::NObjective.Selector defaultView = "defaultView";
            public static readonly global::NObjective.Selector doctype = "doctype";
            public static readonly global::NObjective.Selector documentElement = "documentElement";
            public static readonly global::NObjective.Selector documentURI = "documentURI";
            public static readonly global::NObjective.Selector domain = "domain";
            public static readonly global::NObjective.Selector elementFromPoint_y_ = "elementFromPoint:y:";
            /// <summary>
            /// Five bare colons match the five trailing arguments of evaluate_____.
            /// </summary>
            public static readonly global::NObjective.Selector evaluate_____ = "evaluate:::::";
            public static readonly global::NObjective.Selector evaluate_contextNode_resolver_type_inResult_ = "evaluate:contextNode:resolver:type:inResult:";
            public static readonly global::NObjective.Selector execCommand_ = "execCommand:";
            public static readonly global::NObjective.Selector execCommand_userInterface_ = "execCommand:userInterface:";
            public static readonly global::NObjective.Selector execCommand_userInterface_value_ = "execCommand:userInterface:value:";
            public static readonly global::NObjective.Selector forms = "forms";
            public static readonly global::NObjective.Selector getComputedStyle__ = "getComputedStyle::";
            public static readonly global::NObjective.Selector getComputedStyle_pseudoElement_ = "getComputedStyle:pseudoElement:";
            public static readonly global::NObjective.Selector getElementById_ = "getElementById:";
            public static readonly global::NObjective.Selector getElementsByClassName_ = "getElementsByClassName:";
            public static readonly global::NObjective.Selector getElementsByName_ = "getElementsByName:";
            public static readonly global::NObjective.Selector getElementsByTagName_ = "getElementsByTagName:";
            public static readonly global::NObjective.Selector getElementsByTagNameNS__ = "getElementsByTagNameNS::";
            public static readonly global::NObjective.Selector getElementsByTagNameNS_localName_ = "getElementsByTagNameNS:localName:";
            public static readonly global::NObjective.Selector getMatchedCSSRules_pseudoElement_ = "getMatchedCSSRules:pseudoElement:";
            public static readonly global::NObjective.Selector getMatchedCSSRules_pseudoElement_authorOnly_ = "getMatchedCSSRules:pseudoElement:authorOnly:";
            public static readonly global::NObjective.Selector getOverrideStyle__ = "getOverrideStyle::";
            public static readonly global::NObjective.Selector getOverrideStyle_pseudoElement_ = "getOverrideStyle:pseudoElement:";
            public static readonly global::NObjective.Selector images = "images";
            public static readonly global::NObjective.Selector implementation = "implementation";
            public static readonly global::NObjective.Selector importNode__ = "importNode::";
            public static readonly global::NObjective.Selector importNode_deep_ = "importNode:deep:";
            public static readonly global::NObjective.Selector inputEncoding = "inputEncoding";
            public static readonly global::NObjective.Selector lastModified = "lastModified";
            public static readonly global::NObjective.Selector links = "links";
            public static readonly global::NObjective.Selector preferredStylesheetSet = "preferredStylesheetSet";
            public static readonly global::NObjective.Selector queryCommandEnabled_ = "queryCommandEnabled:";
            public static readonly global::NObjective.Selector queryCommandIndeterm_ = "queryCommandIndeterm:";
            public static readonly global::NObjective.Selector queryCommandState_ = "queryCommandState:";
            public static readonly global::NObjective.Selector queryCommandSupported_ = "queryCommandSupported:";
            public static readonly global::NObjective.Selector queryCommandValue_ = "queryCommandValue:";
            public static readonly global::NObjective.Selector querySelector_ = "querySelector:";
            public static readonly global::NObjective.Selector querySelectorAll_ = "querySelectorAll:";
            public static readonly global::NObjective.Selector readyState = "readyState";
            public static readonly global::NObjective.Selector referrer = "referrer";
            public static readonly global::NObjective.Selector selectedStylesheetSet = "selectedStylesheetSet";
            public static readonly global::NObjective.Selector setBody_ = "setBody:";
            public static readonly global::NObjective.Selector setCharset_ = "setCharset:";
            public static readonly global::NObjective.Selector setCookie_ = "setCookie:";
            public static readonly global::NObjective.Selector setDocumentURI_ = "setDocumentURI:";
            public static readonly global::NObjective.Selector setSelectedStylesheetSet_ = "setSelectedStylesheetSet:";
            public static readonly global::NObjective.Selector setTitle_ = "setTitle:";
            public static readonly global::NObjective.Selector setXmlStandalone_ = "setXmlStandalone:";
            public static readonly global::NObjective.Selector setXmlVersion_ = "setXmlVersion:";
            public static readonly global::NObjective.Selector styleSheets = "styleSheets";
            public static readonly global::NObjective.Selector title = "title";
            public static readonly global::NObjective.Selector URL = "URL";
            public static readonly global::NObjective.Selector xmlEncoding = "xmlEncoding";
            public static readonly global::NObjective.Selector xmlStandalone = "xmlStandalone";
            public static readonly global::NObjective.Selector xmlVersion = "xmlVersion";
        }
        
        /// <summary>
        /// Private extern declarations, all bound to the same objc_msgSend_eh2 entry in
        /// NObjective.dylib. Each declaration fixes the argument types and return type for one
        /// selector, so the same native entry is called with many signatures. Every declaration
        /// begins with the receiver, the selector, the out exception slot and the byte count of the
        /// arguments that follow, in that order.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// The return is nint because the result is a pointer, which adoptNode_ then wraps as a
            /// DOMNode. The last parameter is the DOMNode proxy passed by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint adoptNode_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.Proxies.DOMNode node);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint anchors(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint applets(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint body(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint characterSet(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint charset(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint cookie(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createAttribute_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint attribute);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createAttributeNS__(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint ns, nint unnamedParameter);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createAttributeNS_qualifiedName_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint ns, nint qualifiedName);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createCDATASection_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint section);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createComment_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint comment);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createCSSStyleDeclaration(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createDocumentFragment(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createElement_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint element);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createElementNS__(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint ns, nint unnamedParameter);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createElementNS_qualifiedName_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint ns, nint qualifiedName);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createEntityReference_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint reference);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createEvent_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint @event);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createExpression__(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint expression, global::NObjective.RuntimeObject unnamedParameter);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createExpression_resolver_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint expression, global::NObjective.RuntimeObject resolver);

            /// <summary>
            /// Four trailing arguments, uint and bool among them, in the same order as the byte sum
            /// the wrapper computes.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createNodeIterator____(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.Proxies.DOMNode iterator, uint unnamedParameter, global::NObjective.RuntimeObject unnamedParameter2, bool unnamedParameter3);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createNodeIterator_whatToShow_filter_expandEntityReferences_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.Proxies.DOMNode iterator, uint whatToShow, global::NObjective.RuntimeObject filter, bool expandEntityReferences);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createNSResolver_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.Proxies.DOMNode resolver);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createProcessingInstruction__(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint instruction, nint unnamedParameter);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createProcessingInstruction_data_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint instruction, nint data);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createRange(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createTextNode_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint node);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createTreeWalker____(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.Proxies.DOMNode walker, uint unnamedParameter, global::NObjective.RuntimeObject unnamedParameter2, bool unnamedParameter3);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint createTreeWalker_whatToShow_filter_expandEntityReferences_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.Proxies.DOMNode walker, uint whatToShow, global::NObjective.RuntimeObject filter, bool expandEntityReferences);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint defaultCharset(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint defaultView(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint doctype(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint documentElement(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint documentURI(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint domain(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint elementFromPoint_y_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, int point, int y);

            /// <summary>
            /// The ushort argument sits between the resolver and the result proxy, matching the 2
            /// in the wrapper's stack-size sum.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint evaluate_____(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint evaluate, global::NObjective.Proxies.DOMNode unnamedParameter, global::NObjective.RuntimeObject unnamedParameter2, ushort unnamedParameter3, global::NObjective.Proxies.DOMXPathResult unnamedParameter4);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint evaluate_contextNode_resolver_type_inResult_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint evaluate, global::NObjective.Proxies.DOMNode contextNode, global::NObjective.RuntimeObject resolver, ushort type, global::NObjective.Proxies.DOMXPathResult inResult);

            /// <summary>
            /// Declared to return char, which the wrapper hands back unchanged.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char execCommand_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject command);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char execCommand_userInterface_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject command, char userInterface);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char execCommand_userInterface_value_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject command, char userInterface, global::NObjective.RuntimeObject value);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint forms(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint getComputedStyle__(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.Proxies.DOMElement style, nint unnamedParameter);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint getComputedStyle_pseudoElement_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.Proxies.DOMElement style, nint pseudoElement);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint getElementById_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint id);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint getElementsByClassName_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject name);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint getElementsByName_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject name);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint getElementsByTagName_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint name);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint getElementsByTagNameNS__(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint ns, nint unnamedParameter);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint getElementsByTagNameNS_localName_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint ns, nint localName);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint getMatchedCSSRules_pseudoElement_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.Proxies.DOMElement rules, nint pseudoElement);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint getMatchedCSSRules_pseudoElement_authorOnly_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.Proxies.DOMElement rules, nint pseudoElement, bool authorOnly);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint getOverrideStyle__(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.Proxies.DOMElement style, nint unnamedParameter);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint getOverrideStyle_pseudoElement_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.Proxies.DOMElement style, nint pseudoElement);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint images(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint implementation(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint importNode__(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.Proxies.DOMNode node, bool unnamedParameter);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint importNode_deep_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.Proxies.DOMNode node, bool deep);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint inputEncoding(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint lastModified(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint links(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint preferredStylesheetSet(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char queryCommandEnabled_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject enabled);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char queryCommandIndeterm_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject indeterm);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char queryCommandState_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject state);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char queryCommandSupported_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject supported);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint queryCommandValue_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject value);

            /// <summary>
            /// The argument is named selector2 because the second parameter already uses the name
            /// selector.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint querySelector_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject selector2);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint querySelectorAll_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject all);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint readyState(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint referrer(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint selectedStylesheetSet(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            /// <summary>
            /// Declared void, so the wrapper has nothing to return and only checks the exception
            /// slot.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setBody_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject body);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setCharset_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject charset);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setCookie_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject cookie);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDocumentURI_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject uri);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setSelectedStylesheetSet_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject @set);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setTitle_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject title);

            /// <summary>
            /// Takes the char that the wrapper counts as 2 bytes in its constant stack size.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setXmlStandalone_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, char standalone);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setXmlVersion_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject version);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint styleSheets(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint title(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint URL(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint xmlEncoding(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            /// <summary>
            /// Returns a char, like the execCommand and queryCommand bindings, with no argument
            /// after the stack size.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char xmlStandalone(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint xmlVersion(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
        }
    }
}
