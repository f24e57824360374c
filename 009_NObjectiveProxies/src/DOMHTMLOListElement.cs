/*
 * Wraps a native DOM ordered-list object in a value-type handle and exposes its compact, start and
 * type properties through Objective-C message sends. Each accessor passes four things to one
 * shared native entry point: the wrapped handle, a cached selector, the byte count of the
 * arguments that follow, and those arguments. Any exception reported through the out parameter is
 * then thrown as a RuntimeException. Getters return raw values or wrap returned pointers in
 * RuntimeObject, and setters return nothing. The nested property struct only reads, by calling the
 * getter methods; writes go through the setX_ methods.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    /// <summary>
    /// Copying this struct copies only the handle, so every copy addresses the same native object,
    /// and equality compares handles rather than contents.
    /// </summary>
    [ProxyBaseClass (typeof (DOMHTMLElement))]
    public struct DOMHTMLOListElement :  IEquatable <DOMHTMLOListElement>
    {
        
        /// <summary>
        /// Lets the proxy be passed wherever a raw pointer is expected, converting through the
        /// handle's own pointer cast.
        /// </summary>
        public static implicit operator IntPtr (DOMHTMLOListElement value)
        {
            return (IntPtr) value.Handle;
        }
        
        /// <summary>
        /// Lets this proxy be passed directly as an object argument, for example to another proxy's
        /// setter that takes a RuntimeObject.
        /// </summary>
        public static implicit operator RuntimeObject (DOMHTMLOListElement value)
        {
            return value.Handle;
        }
    
        /// <summary>
        /// The only state: every method sends its message to this handle, and all equality checks
        /// rely on it alone.
        /// </summary>
        internal RuntimeObject Handle;

        public override bool Equals (object value)
        {
            // The nullable `as` yields null for a null argument or for a boxed value that is not
            // this struct, so those cases return false instead of throwing.
            DOMHTMLOListElement? item = value as DOMHTMLOListElement?;
            return item != null && Handle == item.Value.Handle;
        }
		
        public bool Equals (DOMHTMLOListElement value)
        {
            return Handle == value.Handle;
        }
        
        public static bool operator == (DOMHTMLOListElement value1, DOMHTMLOListElement value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (DOMHTMLOListElement value1, DOMHTMLOListElement value2)
        {
            return value1.Handle != value2.Handle;
        }

        public DOMHTMLOListElement (IntPtr value)
        {
            // Wraps an existing native pointer without sending any message; alloc uses this path.
            Handle = new RuntimeObject (value);
        }

        // Construct a new instance of DOMHTMLOListElement
        public static DOMHTMLOListElement alloc ()
        {
            // Sends only the alloc selector to the cached class handle and wraps the pointer it
            // returns.
            return new DOMHTMLOListElement (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        // @property char compact;
        public char compact ()
        {
            // The native call fills this out parameter. A value other than RuntimeObject.Null
            // means the message raised an exception, which is rethrown before the result is used.
            RuntimeObject exception;
            // The trailing 0 is the byte count of extra arguments, which is none for a getter.
            char result = NativeMethods.compact (Handle, CachedSelectors.compact, out exception, 0		);	
			
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			
			return result;
        }
        
        public void setCompact_ (char compact)
        {
            RuntimeObject exception;
            // 2 is the byte size of the single char argument that follows.
            NativeMethods.setCompact_ (Handle, CachedSelectors.setCompact_, out exception, 2, compact);
            
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }

        // @property int start;
        public void setStart_ (int start)
        {
            RuntimeObject exception;
            // 4 bytes for the Int32 start value.
            NativeMethods.setStart_ (Handle, CachedSelectors.setStart_, out exception, 4, start);
            
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }

        // @property(copy) NSString * type;
        public unsafe void setType_ (RuntimeObject type)
        {
            RuntimeObject exception;
            // The argument size comes from sizeof on RuntimeObject, which needs an unsafe context;
            // that is why the method is marked unsafe.
            NativeMethods.setType_ (Handle, CachedSelectors.setType_, out exception, sizeof (RuntimeObject), type);
            
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }

        // @property int start;
        public int start ()
        {
            RuntimeObject exception;
            int result = NativeMethods.start (Handle, CachedSelectors.start, out exception, 0		);	
			
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			
			return result;
        }

        // @property(copy) NSString * type;
        public RuntimeObject type ()
        {
            RuntimeObject exception;
            IntPtr result = NativeMethods.type (Handle, CachedSelectors.type, out exception, 0		);	
			
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			
			// The returned pointer is wrapped as it is; no string conversion happens here, so
			// callers get the native string object.
			return new RuntimeObject (result);
        }

        /// <summary>
        /// Each read builds a fresh struct holding a copy of this proxy, giving read-only views of
        /// the three properties.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties {
            get {
                return new ObjectiveCPropertyImplementation (this);
            }
        }
    
        public struct ObjectiveCPropertyImplementation
        {
            private readonly DOMHTMLOListElement _handle;

            
            // @property char compact;
            public char compact {
                get {
                    return _handle.compact ();
                }
            }

            // @property int start;
            public int start {
                get {
                    return _handle.start ();
                }
            }

            // @property(copy) NSString * type;
            public RuntimeObject type {
                get {
                    return _handle.type ();
                }
            }

            public ObjectiveCPropertyImplementation (DOMHTMLOListElement value)
            {
                _handle = value;
            }
        }

        #region Runtime compiled selectors

        internal static class CachedSelectors
        {
            /// <summary>
            /// Each selector is built once from its name when the class is first used. Names ending
            /// in a colon take one argument, matching the setter methods.
            /// </summary>
            public static readonly Selector compact = (Selector)"compact";
            public static readonly Selector setCompact_ = (Selector)"setCompact:";
            public static readonly Selector setStart_ = (Selector)"setStart:";
            public static readonly Selector setType_ = (Selector)"setType:";
            public static readonly Selector start = (Selector)"start";
            public static readonly Selector type = (Selector)"type";
        }
        #endregion
        
        #region Underlying native method invokers
    
        private static class NativeMethods
        {
            /// <summary>
            /// Every declaration below binds the same native entry point. Only the managed return
            /// and parameter types differ, and they decide how results and arguments are
            /// marshalled.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static Char compact (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setCompact_ (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize, Char compact);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setStart_ (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize, Int32 start);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setType_ (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject type);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static Int32 start (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static IntPtr type (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize);
        }
        #endregion
        /// <summary>
        /// The class object that alloc is sent to, taken from a shared cache of WebCore classes.
        /// </summary>
        public readonly static RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLOListElement;
    }
}
