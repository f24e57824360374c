/*
 * Exposes six read-only attributes of a native document-type object by sending Objective-C
 * messages through a native bridge. Each public method passes the wrapped handle and a cached
 * selector to a P/Invoke stub. It then checks the out parameter for a raised native exception and
 * rethrows it as a RuntimeException, or else wraps the returned pointer. The nested property
 * struct forwards each getter to the matching method, so every property read sends the message
 * again. Equality, conversions and alloc follow the same handle-based pattern as
 * DOMDocumentFragment.
 */
namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(DOMNode))]
    public struct DOMDocumentType : System.IEquatable<DOMDocumentType>
    {
        /// <summary>
        /// The only instance state: equality, both implicit conversions and every message send read
        /// this handle.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator nint(DOMDocumentType value)
        {
            return (nint)value.Handle;
        }
        
        public static implicit operator RuntimeObject(DOMDocumentType value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // Null or a boxed value of another type fails the pattern test, so the cast and the
            // .Value access run only on a matching box.
            return value is DOMDocumentType? && Handle == ((DOMDocumentType?)value).Value.Handle;
        }
        
        public bool Equals(DOMDocumentType value)
        {
            return Handle == value.Handle;
        }
        
        public static bool operator ==(DOMDocumentType value1, DOMDocumentType value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(DOMDocumentType value1, DOMDocumentType value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        public DOMDocumentType(nint value)
        {
            Handle = new RuntimeObject(value);
        }
        
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMDocumentType;
        public static DOMDocumentType alloc()
        {
            return new DOMDocumentType(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// All six stubs bind to the same native entry point with one shared signature and differ
        /// only in managed name. The selector argument alone decides which message is sent.
        /// </summary>
        private static class NativeMethods
        {
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint entities(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint internalSubset(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint name(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint notations(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint publicId(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint systemId(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
        
        /// <summary>
        /// Each selector is built once from its string name when this class initializes and is then
        /// reused on every call, so no call converts a string per message.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector entities = (Selector)@"entities";
            public static readonly Selector internalSubset = (Selector)@"internalSubset";
            public static readonly Selector name = (Selector)@"name";
            public static readonly Selector notations = (Selector)@"notations";
            public static readonly Selector publicId = (Selector)@"publicId";
            public static readonly Selector systemId = (Selector)@"systemId";
        }
        
        public RuntimeObject entities()
        {
            RuntimeObject _objcException;
            // The raw pointer is held unwrapped until the exception slot has been checked, so a
            // native exception becomes a managed throw and the pointer is then discarded.
            var _result = NativeMethods.entities(Handle, CachedSelectors.entities, out _objcException, default(int));
            if (_objcException != RuntimeObject.Null)
                throw RuntimeException.Create(_objcException);
            // A zero reply is wrapped without any check, so a nil result comes back as a
            // RuntimeObject rather than as an exception.
            return new RuntimeObject(_result);
        }
        
        public RuntimeObject internalSubset()
        {
            RuntimeObject _objcException;
            // Same send, check and wrap sequence as entities, here with the internalSubset
            // selector.
            var _result = NativeMethods.internalSubset(Handle, CachedSelectors.internalSubset, out _objcException, default(int));
            if (_objcException != RuntimeObject.Null)
                throw RuntimeException.Create(_objcException);
            return new RuntimeObject(_result);
        }
        
        public RuntimeObject name()
        {
            RuntimeObject _objcException;
            // Same sequence again, with the name selector; the result stays a raw RuntimeObject
            // and is not converted to a managed string.
            var _result = NativeMethods.name(Handle, CachedSelectors.name, out _objcException, default(int));
            if (_objcException != RuntimeObject.Null)
                throw RuntimeException.Create(_objcException);
            return new RuntimeObject(_result);
        }
        
        public RuntimeObject notations()
        {
            RuntimeObject _objcException;
            var _result = NativeMethods.notations(Handle, CachedSelectors.notations, out _objcException, default(int));
            if (_objcException != RuntimeObject.Null)
                throw RuntimeException.Create(_objcException);
            return new RuntimeObject(_result);
        }
        
        public RuntimeObject publicId()
        {
            RuntimeObject _objcException;
            // The publicId and systemId methods repeat this sequence unchanged apart from the
            // selector and the stub they use.
            var _result = NativeMethods.publicId(Handle, CachedSelectors.publicId, out _objcException, default(int));
            if (_objcException != RuntimeObject.Null)
                throw RuntimeException.Create(_objcException);
            return new RuntimeObject(_result);
        }
        
        public RuntimeObject systemId()
        {
            RuntimeObject _objcException;
            var _result = NativeMethods.systemId(Handle, CachedSelectors.systemId, out _objcException, default(int));
            if (_objcException != RuntimeObject.Null)
                throw RuntimeException.Create(_objcException);
            return new RuntimeObject(_result);
        }
        
        public ObjectiveCPropertyImplementation Properties
        {
            get
            {
                // The struct copy carries only the handle, so the wrapper targets the same native
                // object as this instance.
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        public struct ObjectiveCPropertyImplementation
        {
            /// <summary>
            /// Held by value and readonly, so the wrapper cannot be pointed at another object after
            /// construction.
            /// </summary>
            private readonly DOMDocumentType _handle;
            public ObjectiveCPropertyImplementation(DOMDocumentType value)
            {
                _handle = value;
            }
            
            public RuntimeObject entities
            {
                get
                {
                    // Nothing is cached: each read sends the entities message again and can throw
                    // RuntimeException.
                    return _handle.entities();
                }
            }
            
            public RuntimeObject internalSubset
            {
                get
                {
                    return _handle.internalSubset();
                }
            }
            
            public RuntimeObject name
            {
                get
                {
                    return _handle.name();
                }
            }
            
            public RuntimeObject notations
            {
                get
                {
                    return _handle.notations();
                }
            }
            
            public RuntimeObject publicId
            {
                get
                {
                    return _handle.publicId();
                }
            }
            
            public RuntimeObject systemId
            {
                get
                {
                    // Like the other getters, this forwards directly, so a native exception
                    // propagates out of a plain property read.
                    return _handle.systemId();
                }
            }
            
        }
        
    }
}
