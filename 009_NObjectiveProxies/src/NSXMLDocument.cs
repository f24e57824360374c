/*
 * Wraps one native Objective-C XML document object in a value-type proxy and forwards each call to
 * it as an Objective-C message. Every instance method follows one pattern: it sends the receiver's
 * handle, a selector cached in CachedSelectors, the byte total of the arguments and the arguments
 * themselves to a NativeMethods entry point, then turns any reported native exception into a
 * thrown RuntimeException. Strings go in as temporary native string proxies that are released
 * after the call, and strings come back through Runtime.UnwrapNSString. Object results are
 * rewrapped in the matching proxy struct. A new document is made by calling alloc and then one of
 * the init methods on the value alloc returned.
 */
using System;

namespace NObjective.Proxies
{
    /// <summary>
    /// A struct cannot inherit from NSXMLNode, so the base class is named only through this
    /// attribute and not through C# inheritance; node-level members are not available on this
    /// struct directly.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSXMLNode))]
    public struct NSXMLDocument : IEquatable<NSXMLDocument>
    {
        /// <summary>
        /// The only state of the proxy: the native object pointer. Copying the struct copies the
        /// pointer, so every copy refers to the same native document.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Lets a document be passed wherever a raw native pointer is expected, by casting the
        /// wrapped handle.
        /// </summary>
        public static implicit operator nint(NSXMLDocument value)
        {
            return (nint)value.Handle;
        }
        
        /// <summary>
        /// Exposes the wrapped handle so the document can be passed to APIs that take an untyped
        /// RuntimeObject, such as the objectInChildrenAtIndex_-style methods below.
        /// </summary>
        public static implicit operator RuntimeObject(NSXMLDocument value)
        {
            return value.Handle;
        }
        
        /// <summary>
        /// Equality here means identity of the native object: two proxies are equal exactly when
        /// they wrap the same handle, whatever the document contents.
        /// </summary>
        public override bool Equals (object value)
        {
            // The nullable cast yields null both for a null argument and for a boxed value of any
            // other type, so either case returns false instead of throwing.
            NSXMLDocument? other = value as NSXMLDocument?;
            return other != null && this.Handle == other.Value.Handle;
        }
        
        /// <summary>
        /// Typed overload used through IEquatable, which compares handles without boxing the
        /// argument.
        /// </summary>
        public bool Equals (NSXMLDocument value)
        {
            return this.Handle == value.Handle;
        }
        
        /// <summary>
        /// Same handle comparison as Equals, so == and Equals always agree; the != operator below
        /// is its exact negation.
        /// </summary>
        public static bool operator == (NSXMLDocument value1, NSXMLDocument value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (NSXMLDocument value1, NSXMLDocument value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Wraps an existing native pointer as is; there is no check for a zero pointer, and no
        /// retain or release happens here.
        /// </summary>
        public NSXMLDocument (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        
        /// <summary>
        /// Class object of the native type, used as the receiver for class-level messages such as
        /// alloc and replacementClassForClass_.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSXMLDocument;
        
        /// <summary>
        /// First half of construction: the result is an uninitialized native instance and must be
        /// passed through one of the init methods before use.
        /// </summary>
        public static NSXMLDocument alloc ()
        {
            // The empty object array means alloc is sent with no arguments; the returned pointer
            // is wrapped directly in a new proxy.
            return new NSXMLDocument (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
        }
        
        /// <summary>
        /// Class-level message: the receiver is ClassHandle, not an instance handle, and the result
        /// comes back as a RuntimeClass value rather than a wrapped pointer.
        /// </summary>
        public static unsafe RuntimeClass replacementClassForClass_ (RuntimeClass @class)
        {
            RuntimeObject occuredException;
            // The stack size is the byte size of the single class argument; the unsafe context is
            // needed because sizeof is taken on a non-primitive struct.
            RuntimeClass result = NativeMethods.replacementClassForClass_ (ClassHandle, CachedSelectors.replacementClassForClass_, out occuredException, sizeof (RuntimeClass), @class);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return result;
        }
        
        /// <summary>
        /// Appends the given node to this document's children through the addChild: message.
        /// </summary>
        public unsafe void addChild_ (NSXMLNode child)
        {
            RuntimeObject occuredException;
            // The byte count passed is sizeof(NSXMLNode), the size of the proxy struct that is
            // pushed as the argument.
            NativeMethods.addChild_ (Handle, CachedSelectors.addChild_, out occuredException, sizeof (NSXMLNode), child);
            
            // The native side reports an Objective-C exception through the out parameter rather
            // than unwinding into managed code, so every method checks it after the call and
            // rethrows it as a managed exception.
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        
        /// <summary>
        /// Reads the document's character encoding name; the native result is an NSString pointer
        /// converted to a managed string before return.
        /// </summary>
        public string characterEncoding ()
        {
            RuntimeObject occuredException;
            // A zero stack size is passed because this message takes no arguments after the
            // selector.
            nint result = NativeMethods.characterEncoding (Handle, CachedSelectors.characterEncoding, out occuredException, 0);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            // The exception check comes first, so the pointer is only unwrapped when the call did
            // not report an exception.
            return Runtime.UnwrapNSString (result);
        }
        
        /// <summary>
        /// Returns the child count as the raw unsigned value from the native call, with no
        /// conversion.
        /// </summary>
        public uint countOfChildren ()
        {
            RuntimeObject occuredException;
            uint result = NativeMethods.countOfChildren (Handle, CachedSelectors.countOfChildren, out occuredException, 0);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return result;
        }
        
        /// <summary>
        /// The native call returns a plain uint, which is cast to NSXMLDocumentContentKind; no
        /// check is made that the value is a defined member of the enum.
        /// </summary>
        public NSXMLDocumentContentKind documentContentKind ()
        {
            RuntimeObject occuredException;
            NSXMLDocumentContentKind result = (NSXMLDocumentContentKind)NativeMethods.documentContentKind (Handle, CachedSelectors.documentContentKind, out occuredException, 0);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return result;
        }
        
        /// <summary>
        /// Returns the document type definition wrapped in an NSXMLDTD proxy around whatever
        /// pointer the native call returns.
        /// </summary>
        public NSXMLDTD DTD ()
        {
            RuntimeObject occuredException;
            NSXMLDTD result = new NSXMLDTD (NativeMethods.DTD (Handle, CachedSelectors.DTD, out occuredException, 0));
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return result;
        }
        
        /// <summary>
        /// Second half of construction after alloc. In Objective-C an init method may return a
        /// different object than its receiver, so callers must keep the returned proxy rather than
        /// the one they called it on.
        /// </summary>
        public unsafe NSXMLDocument initWithContentsOfURL_options_error_ (NSURL url, uint options, ref NSError error)
        {
            RuntimeObject occuredException;
            // The ref NSError is marshaled as a pointer, so its size is counted as sizeof(nint);
            // on a 64-bit process with 8-byte proxy structs the total would be 8 + 4 + 8 = 20
            // bytes.
            NSXMLDocument result = new NSXMLDocument (NativeMethods.initWithContentsOfURL_options_error_ (Handle, CachedSelectors.initWithContentsOfURL_options_error_, out occuredException, sizeof (NSURL) + sizeof (uint) + sizeof (nint), url, options, ref error));
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return result;
        }
        
        /// <summary>
        /// Same construction pattern as the URL initializer, but the XML is read from an NSData
        /// buffer; errors come back through the ref parameter.
        /// </summary>
        public unsafe NSXMLDocument initWithData_options_error_ (NSData data, uint options, ref NSError error)
        {
            RuntimeObject occuredException;
            NSXMLDocument result = new NSXMLDocument (NativeMethods.initWithData_options_error_ (Handle, CachedSelectors.initWithData_options_error_, out occuredException, sizeof (NSData) + sizeof (uint) + sizeof (nint), data, options, ref error));
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return result;
        }
        
        /// <summary>
        /// Initializes the allocated document with the given element as its root; the returned
        /// proxy, not the receiver, is the one to use afterwards.
        /// </summary>
        public unsafe NSXMLDocument initWithRootElement_ (NSXMLElement element)
        {
            RuntimeObject occuredException;
            NSXMLDocument result = new NSXMLDocument (NativeMethods.initWithRootElement_ (Handle, CachedSelectors.initWithRootElement_, out occuredException, sizeof (NSXMLElement), element));
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return result;
        }
        
        /// <summary>
        /// Initializer that parses XML from a managed string, which must first be turned into a
        /// native string object before it can be sent.
        /// </summary>
        public unsafe NSXMLDocument initWithXMLString_options_error_ (string @string, uint options, ref NSError error)
        {
            RuntimeObject occuredException;
            // Creates a temporary native string from the managed one; this pointer is owned by
            // this method and released right after the native call.
            nint string_0 = Runtime.CreateStringProxy (@string);
            // The string argument is pushed as a raw pointer, so it is counted as sizeof(nint); on
            // a 64-bit process the total is 8 + 4 + 8 = 20 bytes.
            NSXMLDocument result = new NSXMLDocument (NativeMethods.initWithXMLString_options_error_ (Handle, CachedSelectors.initWithXMLString_options_error_, out occuredException, sizeof (nint) + sizeof (uint) + sizeof (nint), string_0, options, ref error));
            
            // Release happens before the exception check, so the temporary string is released
            // whether or not the native side reported an exception.
            Runtime.ReleaseNativeObject (string_0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return result;
        }
        
        /// <summary>
        /// Inserts one node at the given position among the document's children; the index is
        /// passed straight through with no managed range check.
        /// </summary>
        public unsafe void insertChild_atIndex_ (NSXMLNode child, uint atIndex)
        {
            RuntimeObject occuredException;
            // The argument size is the node proxy plus a 4-byte uint, in the same order as the
            // arguments that follow.
            NativeMethods.insertChild_atIndex_ (Handle, CachedSelectors.insertChild_atIndex_, out occuredException, sizeof (NSXMLNode) + sizeof (uint), child, atIndex);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        
        /// <summary>
        /// Bulk form of insertChild_atIndex_: the NSArray proxy carries the nodes to insert at the
        /// given position.
        /// </summary>
        public unsafe void insertChildren_atIndex_ (NSArray children, uint atIndex)
        {
            RuntimeObject occuredException;
            NativeMethods.insertChildren_atIndex_ (Handle, CachedSelectors.insertChildren_atIndex_, out occuredException, sizeof (NSArray) + sizeof (uint), children, atIndex);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        
        /// <summary>
        /// Key-value-coding style variant of insertion that takes an untyped RuntimeObject instead
        /// of a node proxy.
        /// </summary>
        public unsafe void insertObject_inChildrenAtIndex_ (RuntimeObject @object, uint inChildrenAtIndex)
        {
            RuntimeObject occuredException;
            NativeMethods.insertObject_inChildrenAtIndex_ (Handle, CachedSelectors.insertObject_inChildrenAtIndex_, out occuredException, sizeof (RuntimeObject) + sizeof (uint), @object, inChildrenAtIndex);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        
        /// <summary>
        /// Reads the standalone flag of the XML declaration as a managed bool; see the one-byte
        /// marshaling on the extern declaration.
        /// </summary>
        public bool isStandalone ()
        {
            RuntimeObject occuredException;
            bool result = NativeMethods.isStandalone (Handle, CachedSelectors.isStandalone, out occuredException, 0);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return result;
        }
        
        /// <summary>
        /// Returns the document's MIME type, converted from the native NSString like
        /// characterEncoding and version.
        /// </summary>
        public string MIMEType ()
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.MIMEType (Handle, CachedSelectors.MIMEType, out occuredException, 0);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return Runtime.UnwrapNSString (result);
        }
        
        /// <summary>
        /// Applies an XSLT held in an NSData buffer with a dictionary of arguments; the result is
        /// returned as an untyped RuntimeObject because its native type is not fixed here.
        /// </summary>
        public unsafe RuntimeObject objectByApplyingXSLT_arguments_error_ (NSData xslt, NSDictionary arguments, ref NSError error)
        {
            RuntimeObject occuredException;
            RuntimeObject result = new RuntimeObject (NativeMethods.objectByApplyingXSLT_arguments_error_ (Handle, CachedSelectors.objectByApplyingXSLT_arguments_error_, out occuredException, sizeof (NSData) + sizeof (NSDictionary) + sizeof (nint), xslt, arguments, ref error));
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return result;
        }
        
        /// <summary>
        /// Unlike the ref NSError overloads, the error slot is a raw nint forwarded unchanged, so
        /// the caller supplies the pointer value itself.
        /// </summary>
        public unsafe RuntimeObject objectByApplyingXSLT_error_ (RuntimeObject xslt, nint error)
        {
            RuntimeObject occuredException;
            RuntimeObject result = new RuntimeObject (NativeMethods.objectByApplyingXSLT_error_ (Handle, CachedSelectors.objectByApplyingXSLT_error_, out occuredException, sizeof (RuntimeObject) + sizeof (nint), xslt, error));
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return result;
        }
        
        /// <summary>
        /// Same as the NSData XSLT variant, but the stylesheet is named by an NSURL; the URL,
        /// dictionary and error pointer sizes are summed for the stack size.
        /// </summary>
        public unsafe RuntimeObject objectByApplyingXSLTAtURL_arguments_error_ (NSURL url, NSDictionary arguments, ref NSError error)
        {
            RuntimeObject occuredException;
            RuntimeObject result = new RuntimeObject (NativeMethods.objectByApplyingXSLTAtURL_arguments_error_ (Handle, CachedSelectors.objectByApplyingXSLTAtURL_arguments_error_, out occuredException, sizeof (NSURL) + sizeof (NSDictionary) + sizeof (nint), url, arguments, ref error));
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return result;
        }
        
        /// <summary>
        /// Takes the URL as an untyped RuntimeObject and the error slot as a raw nint, both passed
        /// through unchanged.
        /// </summary>
        public unsafe RuntimeObject objectByApplyingXSLTAtURL_error_ (RuntimeObject url, nint error)
        {
            RuntimeObject occuredException;
            RuntimeObject result = new RuntimeObject (NativeMethods.objectByApplyingXSLTAtURL_error_ (Handle, CachedSelectors.objectByApplyingXSLTAtURL_error_, out occuredException, sizeof (RuntimeObject) + sizeof (nint), url, error));
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return result;
        }
        
        /// <summary>
        /// The stylesheet arrives as a managed string and is turned into a temporary native string
        /// for the duration of the call.
        /// </summary>
        public unsafe RuntimeObject objectByApplyingXSLTString_arguments_error_ (string @string, NSDictionary arguments, ref NSError error)
        {
            RuntimeObject occuredException;
            nint string_0 = Runtime.CreateStringProxy (@string);
            RuntimeObject result = new RuntimeObject (NativeMethods.objectByApplyingXSLTString_arguments_error_ (Handle, CachedSelectors.objectByApplyingXSLTString_arguments_error_, out occuredException, sizeof (nint) + sizeof (NSDictionary) + sizeof (nint), string_0, arguments, ref error));
            
            // Released before the exception check, as in the other string-taking methods, so the
            // temporary string is released on both outcomes.
            Runtime.ReleaseNativeObject (string_0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return result;
        }
        
        /// <summary>
        /// Returns the child at the given index as an untyped RuntimeObject; sizeof(uint) is a
        /// compile-time constant, so this method needs no unsafe context.
        /// </summary>
        public RuntimeObject objectInChildrenAtIndex_ (uint index)
        {
            RuntimeObject occuredException;
            RuntimeObject result = new RuntimeObject (NativeMethods.objectInChildrenAtIndex_ (Handle, CachedSelectors.objectInChildrenAtIndex_, out occuredException, sizeof (uint), index));
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return result;
        }
        
        /// <summary>
        /// Removes the child at the given index; any range error is reported by the native side and
        /// rethrown below.
        /// </summary>
        public void removeChildAtIndex_ (uint index)
        {
            RuntimeObject occuredException;
            NativeMethods.removeChildAtIndex_ (Handle, CachedSelectors.removeChildAtIndex_, out occuredException, sizeof (uint), index);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        
        /// <summary>
        /// Key-value-coding style counterpart of removeChildAtIndex_, sent with its own selector.
        /// </summary>
        public void removeObjectFromChildrenAtIndex_ (uint index)
        {
            RuntimeObject occuredException;
            NativeMethods.removeObjectFromChildrenAtIndex_ (Handle, CachedSelectors.removeObjectFromChildrenAtIndex_, out occuredException, sizeof (uint), index);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        
        /// <summary>
        /// Replaces the child at the given index; note the argument order here is index first, then
        /// node, matching the selector's parts.
        /// </summary>
        public unsafe void replaceChildAtIndex_withNode_ (uint index, NSXMLNode withNode)
        {
            RuntimeObject occuredException;
            NativeMethods.replaceChildAtIndex_withNode_ (Handle, CachedSelectors.replaceChildAtIndex_withNode_, out occuredException, sizeof (uint) + sizeof (NSXMLNode), index, withNode);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        
        /// <summary>
        /// Untyped variant of replaceChildAtIndex_withNode_ that takes any RuntimeObject as the new
        /// child.
        /// </summary>
        public unsafe void replaceObjectInChildrenAtIndex_withObject_ (uint index, RuntimeObject withObject)
        {
            RuntimeObject occuredException;
            NativeMethods.replaceObjectInChildrenAtIndex_withObject_ (Handle, CachedSelectors.replaceObjectInChildrenAtIndex_withObject_, out occuredException, sizeof (uint) + sizeof (RuntimeObject), index, withObject);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        
        /// <summary>
        /// Returns the root element wrapped in an NSXMLElement proxy around the pointer the native
        /// call returns.
        /// </summary>
        public NSXMLElement rootElement ()
        {
            RuntimeObject occuredException;
            NSXMLElement result = new NSXMLElement (NativeMethods.rootElement (Handle, CachedSelectors.rootElement, out occuredException, 0));
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return result;
        }
        
        /// <summary>
        /// Sets the encoding name through a temporary native string, released right after the call.
        /// </summary>
        public unsafe void setCharacterEncoding_ (string encoding)
        {
            RuntimeObject occuredException;
            nint encoding_0 = Runtime.CreateStringProxy (encoding);
            NativeMethods.setCharacterEncoding_ (Handle, CachedSelectors.setCharacterEncoding_, out occuredException, sizeof (nint), encoding_0);
            
            // Releasing before the exception check keeps the temporary string from being held on
            // the path where the native call reported an exception.
            Runtime.ReleaseNativeObject (encoding_0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        
        /// <summary>
        /// Replaces the whole child list with the nodes in the given NSArray proxy.
        /// </summary>
        public unsafe void setChildren_ (NSArray children)
        {
            RuntimeObject occuredException;
            NativeMethods.setChildren_ (Handle, CachedSelectors.setChildren_, out occuredException, sizeof (NSArray), children);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        
        /// <summary>
        /// The enum is passed as its own type, and its size is counted with sizeof on the enum.
        /// </summary>
        public void setDocumentContentKind_ (NSXMLDocumentContentKind kind)
        {
            RuntimeObject occuredException;
            NativeMethods.setDocumentContentKind_ (Handle, CachedSelectors.setDocumentContentKind_, out occuredException, sizeof (NSXMLDocumentContentKind), kind);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        
        /// <summary>
        /// Sets the document type definition from an NSXMLDTD proxy, whose struct size gives the
        /// stack size.
        /// </summary>
        public unsafe void setDTD_ (NSXMLDTD dtd)
        {
            RuntimeObject occuredException;
            NativeMethods.setDTD_ (Handle, CachedSelectors.setDTD_, out occuredException, sizeof (NSXMLDTD), dtd);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        
        /// <summary>
        /// Sets the MIME type through a temporary native string, following the same create, send,
        /// release, check order as setVersion_.
        /// </summary>
        public unsafe void setMIMEType_ (string type)
        {
            RuntimeObject occuredException;
            nint type_0 = Runtime.CreateStringProxy (type);
            NativeMethods.setMIMEType_ (Handle, CachedSelectors.setMIMEType_, out occuredException, sizeof (nint), type_0);
            
            Runtime.ReleaseNativeObject (type_0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        
        /// <summary>
        /// Sets the root element; this setter takes the wider NSXMLNode proxy type, while
        /// initWithRootElement_ takes NSXMLElement.
        /// </summary>
        public unsafe void setRootElement_ (NSXMLNode element)
        {
            RuntimeObject occuredException;
            NativeMethods.setRootElement_ (Handle, CachedSelectors.setRootElement_, out occuredException, sizeof (NSXMLNode), element);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        
        /// <summary>
        /// Sets the standalone flag sent with the setStandalone: message.
        /// </summary>
        public void setStandalone_ (bool standalone)
        {
            RuntimeObject occuredException;
            // A bool argument is counted as one byte, sizeof(byte), since it is sent as a one-byte
            // Objective-C BOOL value.
            NativeMethods.setStandalone_ (Handle, CachedSelectors.setStandalone_, out occuredException, sizeof (byte), standalone);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        
        /// <summary>
        /// Sets the version string of the XML declaration; the temporary native string is released
        /// before the exception check.
        /// </summary>
        public unsafe void setVersion_ (string version)
        {
            RuntimeObject occuredException;
            nint version_ = Runtime.CreateStringProxy (version);
            NativeMethods.setVersion_ (Handle, CachedSelectors.setVersion_, out occuredException, sizeof (nint), version_);
            
            Runtime.ReleaseNativeObject (version_);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        
        /// <summary>
        /// Validates the document; the bool result says whether validation passed and the ref
        /// NSError receives any error the native side writes back.
        /// </summary>
        public unsafe bool validateAndReturnError_ (ref NSError error)
        {
            RuntimeObject occuredException;
            bool result = NativeMethods.validateAndReturnError_ (Handle, CachedSelectors.validateAndReturnError_, out occuredException, sizeof (nint), ref error);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return result;
        }
        
        /// <summary>
        /// Returns the version string of the XML declaration, converted from the native NSString
        /// after the exception check.
        /// </summary>
        public string version ()
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.version (Handle, CachedSelectors.version, out occuredException, 0);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return Runtime.UnwrapNSString (result);
        }
        
        /// <summary>
        /// Serializes the document with the given option bits and wraps the resulting pointer in an
        /// NSData proxy.
        /// </summary>
        public NSData XMLDataWithOptions_ (uint options)
        {
            RuntimeObject occuredException;
            NSData result = new NSData (NativeMethods.XMLDataWithOptions_ (Handle, CachedSelectors.XMLDataWithOptions_, out occuredException, sizeof (uint), options));
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return result;
        }
        
        /// <summary>
        /// Selector handles built once, when this class is first used, so no method converts a
        /// string to a selector on every call. Each managed name is the Objective-C selector with
        /// every colon replaced by an underscore.
        /// </summary>
        internal static class CachedSelectors
        {
            /// <summary>
            /// One colon means one argument after the selector, which matches the single child
            /// argument addChild_ sends.
            /// </summary>
            public static readonly Selector addChild_ = (Selector)"addChild:";
            public static readonly Selector characterEncoding = (Selector)"characterEncoding";
            public static readonly Selector countOfChildren = (Selector)"countOfChildren";
            public static readonly Selector documentContentKind = (Selector)"documentContentKind";
            public static readonly Selector DTD = (Selector)"DTD";
            /// <summary>
            /// Three colons for three arguments: URL, options and error pointer, in the order the
            /// initializer pushes them.
            /// </summary>
            public static readonly Selector initWithContentsOfURL_options_error_ = (Selector)"initWithContentsOfURL:options:error:";
            public static readonly Selector initWithData_options_error_ = (Selector)"initWithData:options:error:";
            public static readonly Selector initWithRootElement_ = (Selector)"initWithRootElement:";
            public static readonly Selector initWithXMLString_options_error_ = (Selector)"initWithXMLString:options:error:";
            public static readonly Selector insertChild_atIndex_ = (Selector)"insertChild:atIndex:";
            public static readonly Selector insertChildren_atIndex_ = (Selector)"insertChildren:atIndex:";
            public static readonly Selector insertObject_inChildrenAtIndex_ = (Selector)"insertObject:inChildrenAtIndex:";
            public static readonly Selector isStandalone = (Selector)"isStandalone";
            public static readonly Selector MIMEType = (Selector)"MIMEType";
            public static readonly Selector objectByApplyingXSLT_arguments_error_ = (Selector)"objectByApplyingXSLT:arguments:error:";
            public static readonly Selector objectByApplyingXSLT_error_ = (Selector)"objectByApplyingXSLT:error:";
            public static readonly Selector objectByApplyingXSLTAtURL_arguments_error_ = (Selector)"objectByApplyingXSLTAtURL:arguments:error:";
            public static readonly Selector objectByApplyingXSLTAtURL_error_ = (Selector)"objectByApplyingXSLTAtURL:error:";
            public static readonly Selector objectByApplyingXSLTString_arguments_error_ = (Selector)"objectByApplyingXSLTString:arguments:error:";
            public static readonly Selector objectInChildrenAtIndex_ = (Selector)"objectInChildrenAtIndex:";
            public static readonly Selector removeChildAtIndex_ = (Selector)"removeChildAtIndex:";
            public static readonly Selector removeObjectFromChildrenAtIndex_ = (Selector)"removeObjectFromChildrenAtIndex:";
            public static readonly Selector replaceChildAtIndex_withNode_ = (Selector)"replaceChildAtIndex:withNode:";
            public static readonly Selector replacementClassForClass_ = (Selector)"replacementClassForClass:";
            public static readonly Selector replaceObjectInChildrenAtIndex_withObject_ = (Selector)"replaceObjectInChildrenAtIndex:withObject:";
            public static readonly Selector rootElement = (Selector)"rootElement";
            public static readonly Selector setCharacterEncoding_ = (Selector)"setCharacterEncoding:";
            public static readonly Selector setChildren_ = (Selector)"setChildren:";
            public static readonly Selector setDocumentContentKind_ = (Selector)"setDocumentContentKind:";
            public static readonly Selector setDTD_ = (Selector)"setDTD:";
            public static readonly Selector setMIMEType_ = (Selector)"setMIMEType:";
            public static readonly Selector setRootElement_ = (Selector)"setRootElement:";
            public static readonly Selector setStandalone_ = (Selector)"setStandalone:";
            public static readonly Selector setVersion_ = (Selector)"setVersion:";
            public static readonly Selector validateAndReturnError_ = (Selector)"validateAndReturnError:";
            public static readonly Selector version = (Selector)"version";
            public static readonly Selector XMLDataWithOptions_ = (Selector)"XMLDataWithOptions:";
        }
        
        /// <summary>
        /// Each entry point here is a typed signature for the same native function, so the
        /// marshaler pushes exactly the arguments each message needs. Every signature starts with
        /// receiver, selector, exception out-slot and stack size, followed by the message
        /// arguments.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// Every import in this class binds to objc_msgSend_eh2 in NObjective.dylib; only the
            /// managed parameter and return types differ between them.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void addChild_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSXMLNode child);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint characterEncoding (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint countOfChildren (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint documentContentKind (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint DTD (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithContentsOfURL_options_error_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSURL url, uint options, ref NSError error);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithData_options_error_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSData data, uint options, ref NSError error);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithRootElement_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSXMLElement element);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithXMLString_options_error_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, nint string_, uint options, ref NSError error);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void insertChild_atIndex_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSXMLNode child, uint atIndex);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void insertChildren_atIndex_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSArray children, uint atIndex);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void insertObject_inChildrenAtIndex_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject object_, uint inChildrenAtIndex);
            
            /// <summary>
            /// The return is marshaled as one byte, because the default bool marshaling reads four
            /// bytes while an Objective-C BOOL is one byte.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isStandalone (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint MIMEType (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint objectByApplyingXSLT_arguments_error_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSData xslt, NSDictionary arguments, ref NSError error);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint objectByApplyingXSLT_error_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject xslt, nint error);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint objectByApplyingXSLTAtURL_arguments_error_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSURL url, NSDictionary arguments, ref NSError error);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint objectByApplyingXSLTAtURL_error_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject url, nint error);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint objectByApplyingXSLTString_arguments_error_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, nint string_, NSDictionary arguments, ref NSError error);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint objectInChildrenAtIndex_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint index);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void removeChildAtIndex_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint index);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void removeObjectFromChildrenAtIndex_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint index);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void replaceChildAtIndex_withNode_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint index, NSXMLNode withNode);
            
            /// <summary>
            /// The receiver here is a RuntimeClass rather than a RuntimeObject, since this message
            /// is sent to the class object.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern RuntimeClass replacementClassForClass_ (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeClass class_);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void replaceObjectInChildrenAtIndex_withObject_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint index, RuntimeObject withObject);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint rootElement (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setCharacterEncoding_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, nint encoding);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setChildren_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSArray children);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDocumentContentKind_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSXMLDocumentContentKind kind);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDTD_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSXMLDTD dtd);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setMIMEType_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, nint type);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setRootElement_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSXMLNode element);
            
            /// <summary>
            /// The bool argument is marshaled with the default bool rules; the caller passes
            /// sizeof(byte) as its stack size.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setStandalone_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool standalone);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setVersion_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, nint version);
            
            /// <summary>
            /// One-byte return marshaling as for isStandalone, so the validation result is read
            /// from the correct width.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool validateAndReturnError_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, ref NSError error);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint version (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// Returns the raw NSData pointer, which XMLDataWithOptions_ then wraps in its proxy
            /// struct.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint XMLDataWithOptions_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint options);
        }
    }
}
