/*
 * Wraps an Objective-C DOM meta element handle in a value type and exposes its content, httpEquiv,
 * name and scheme getters and setters. Each of these calls passes the handle and a cached selector
 * to the single native entry point objc_msgSend_eh2. Any Objective-C exception comes back through
 * an out parameter and is rethrown as a RuntimeException before the result is used. Equality
 * depends only on the wrapped handle, so two proxies built from the same pointer compare equal.
 * The nested Properties view forwards its reads to the same getter methods.
 */
namespace NObjective.Proxies {
    using System;
    using NObjective;
    
    
    /// <summary>
    /// A struct cannot derive from another type, so the link to DOMHTMLElement is recorded only in
    /// this attribute.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(DOMHTMLElement))]
    public struct DOMHTMLMetaElement : System.IEquatable<DOMHTMLMetaElement>
    {
        
        /// <summary>
        /// The class object, taken from the shared WebCore class cache; alloc sends its message
        /// here rather than to an instance.
        /// </summary>
        public static readonly NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebCoreCachedClasses.DOMHTMLMetaElement;
        
        /// <summary>
        /// The wrapped Objective-C object: every message in this struct is sent to it, and every
        /// equality check compares only this value.
        /// </summary>
        internal NObjective.RuntimeObject Handle;
        
        /// <summary>
        /// Lets the proxy be passed where a raw pointer is expected, going through RuntimeObject's
        /// own conversion to IntPtr.
        /// </summary>
        public static implicit operator System.IntPtr(DOMHTMLMetaElement value)
        {
            return value.Handle;
        }
        
        public static implicit operator NObjective.RuntimeObject(DOMHTMLMetaElement value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // A boxed DOMHTMLMetaElement unboxes into the nullable. Null or any other type gives
            // an empty nullable, so Equals returns false instead of throwing.
            System.Nullable<DOMHTMLMetaElement> valueRef = value as System.Nullable<DOMHTMLMetaElement>;
            return (valueRef.HasValue && (Handle == valueRef.Value.Handle));
        }
        
        /// <summary>
        /// The IEquatable overload compares handles without boxing, the same test the operators
        /// use.
        /// </summary>
        public bool Equals(DOMHTMLMetaElement value)
        {
            return (Handle == value.Handle);
        }
        
        public static bool operator ==(DOMHTMLMetaElement value1, DOMHTMLMetaElement value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(DOMHTMLMetaElement value1, DOMHTMLMetaElement value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps the pointer as given: no message is sent and no check is made, so IntPtr.Zero is
        /// wrapped like any other value.
        /// </summary>
        public DOMHTMLMetaElement(System.IntPtr value)
        {
            this.Handle = new NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// The object returned by the shared alloc selector is wrapped as is; no initializer is
        /// sent here.
        /// </summary>
        public static DOMHTMLMetaElement alloc()
        {
            return new DOMHTMLMetaElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// Sends content with no arguments, so the stack size passed is 0. If the native call
        /// reports an exception, it is thrown before the returned pointer is wrapped. A nil result
        /// is returned wrapped, not treated specially.
        /// </summary>
        public unsafe NObjective.RuntimeObject content()
        {
            NObjective.RuntimeObject exception;
            System.IntPtr __invokeReturn = NativeMethods.content(this.Handle, CachedSelectors.content, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            NObjective.RuntimeObject returnValue = new NObjective.RuntimeObject(__invokeReturn);
            return returnValue;
        }
        
        /// <summary>
        /// Same pattern as content(), with the httpEquiv selector.
        /// </summary>
        public unsafe NObjective.RuntimeObject httpEquiv()
        {
            NObjective.RuntimeObject exception;
            System.IntPtr __invokeReturn = NativeMethods.httpEquiv(this.Handle, CachedSelectors.httpEquiv, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            NObjective.RuntimeObject returnValue = new NObjective.RuntimeObject(__invokeReturn);
            return returnValue;
        }
        
        /// <summary>
        /// Same pattern as content(), with the name selector.
        /// </summary>
        public unsafe NObjective.RuntimeObject name()
        {
            NObjective.RuntimeObject exception;
            System.IntPtr __invokeReturn = NativeMethods.name(this.Handle, CachedSelectors.name, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            NObjective.RuntimeObject returnValue = new NObjective.RuntimeObject(__invokeReturn);
            return returnValue;
        }
        
        /// <summary>
        /// Same pattern as content(), with the scheme selector.
        /// </summary>
        public unsafe NObjective.RuntimeObject scheme()
        {
            NObjective.RuntimeObject exception;
            System.IntPtr __invokeReturn = NativeMethods.scheme(this.Handle, CachedSelectors.scheme, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            NObjective.RuntimeObject returnValue = new NObjective.RuntimeObject(__invokeReturn);
            return returnValue;
        }
        
        /// <summary>
        /// Sends setContent: with one object argument, so the stack size passed is
        /// sizeof(RuntimeObject), the byte size of that single argument. Nothing is returned, so
        /// the only outcome besides success is a rethrown exception.
        /// </summary>
        public unsafe void setContent_(NObjective.RuntimeObject content)
        {
            NObjective.RuntimeObject exception;
            NativeMethods.setContent_(this.Handle, CachedSelectors.setContent_, out exception, sizeof(NObjective.RuntimeObject), content);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Same pattern as setContent_, with the setHttpEquiv: selector and the equiv argument.
        /// </summary>
        public unsafe void setHttpEquiv_(NObjective.RuntimeObject equiv)
        {
            NObjective.RuntimeObject exception;
            NativeMethods.setHttpEquiv_(this.Handle, CachedSelectors.setHttpEquiv_, out exception, sizeof(NObjective.RuntimeObject), equiv);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Same pattern as setContent_, with the setName: selector.
        /// </summary>
        public unsafe void setName_(NObjective.RuntimeObject name)
        {
            NObjective.RuntimeObject exception;
            NativeMethods.setName_(this.Handle, CachedSelectors.setName_, out exception, sizeof(NObjective.RuntimeObject), name);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Same pattern as setContent_, with the setScheme: selector.
        /// </summary>
        public unsafe void setScheme_(NObjective.RuntimeObject scheme)
        {
            NObjective.RuntimeObject exception;
            NativeMethods.setScheme_(this.Handle, CachedSelectors.setScheme_, out exception, sizeof(NObjective.RuntimeObject), scheme);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Returns a fresh view holding a copy of this struct; the copy has the same handle, so
        /// reads reach the same Objective-C object.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties
        {
            get
            {
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        /// <summary>
        /// Gives property syntax for the four getters. It has no setters, so values are changed
        /// through the outer struct's set methods. Each read sends the message again; nothing is
        /// cached.
        /// </summary>
        public struct ObjectiveCPropertyImplementation
        {
            
            /// <summary>
            /// A copy of the outer proxy, fixed when the view is constructed.
            /// </summary>
            private readonly DOMHTMLMetaElement _handle;
            
            public NObjective.RuntimeObject content
            {
                get
                {
                    return this._handle.content();
                }
            }
            
            public NObjective.RuntimeObject httpEquiv
            {
                get
                {
                    return this._handle.httpEquiv();
                }
            }
            
            public NObjective.RuntimeObject name
            {
                get
                {
                    return this._handle.name();
                }
            }
            
            public NObjective.RuntimeObject scheme
            {
                get
                {
                    return this._handle.scheme();
                }
            }
            
            public ObjectiveCPropertyImplementation(DOMHTMLMetaElement value)
            {
                this._handle = value;
            }
        }
        
        /// <summary>
        /// All eight imports bind to the same export, objc_msgSend_eh2. They are separate C#
        /// methods so that each can declare its own return type and argument list for marshalling.
        /// </summary>
        private static class NativeMethods
        {
            
            /// <summary>
            /// Callers pass 0 as stackSize for getters and sizeof(RuntimeObject) for setters,
            /// matching the bytes of arguments that follow it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr content(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr httpEquiv(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr name(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr scheme(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setContent_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, int stackSize, NObjective.RuntimeObject @content);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setHttpEquiv_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, int stackSize, NObjective.RuntimeObject @equiv);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setName_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, int stackSize, NObjective.RuntimeObject @name);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setScheme_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, int stackSize, NObjective.RuntimeObject @scheme);
        }
        
        /// <summary>
        /// Each selector is built once from its name and reused by every call. Setter names end
        /// with a colon because each takes one argument; the field names write that colon as a
        /// trailing underscore.
        /// </summary>
        internal static class CachedSelectors
        {
            
            public static readonly NObjective.Selector content = ((NObjective.Selector)("content"));
            
            public static readonly NObjective.Selector httpEquiv = ((NObjective.Selector)("httpEquiv"));
            
            public static readonly NObjective.Selector name = ((NObjective.Selector)("name"));
            
            public static readonly NObjective.Selector scheme = ((NObjective.Selector)("scheme"));
            
            public static readonly NObjective.Selector setContent_ = ((NObjective.Selector)("setContent:"));
            
            public static readonly NObjective.Selector setHttpEquiv_ = ((NObjective.Selector)("setHttpEquiv:"));
            
            public static readonly NObjective.Selector setName_ = ((NObjective.Selector)("setName:"));
            
            public static readonly NObjective.Selector setScheme_ = ((NObjective.Selector)("setScheme:"));
        }
    }
}
