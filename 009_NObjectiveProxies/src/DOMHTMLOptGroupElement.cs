/*
 * Wraps a native DOM option-group object and exposes its disabled flag and its label through
 * Objective-C message sends made via a shared native entry point. Each method passes the handle, a
 * cached selector and the byte size of its arguments. It then rethrows any exception the native
 * side reports through the out parameter. The nested property struct reads both values by calling
 * the getters; writes use setDisabled_ and setLabel_.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    /// <summary>
    /// The proxy's identity is its handle: two instances compare equal when they wrap the same
    /// native object, wherever each came from.
    /// </summary>
    [ProxyBaseClass (typeof (DOMHTMLElement))]
    public struct DOMHTMLOptGroupElement :  IEquatable <DOMHTMLOptGroupElement>
    {
        
        public static implicit operator IntPtr (DOMHTMLOptGroupElement value)
        {
            return (IntPtr) value.Handle;
        }
        
        public static implicit operator RuntimeObject (DOMHTMLOptGroupElement value)
        {
            return value.Handle;
        }
    
        internal RuntimeObject Handle;

        public override bool Equals (object value)
        {
            // Returns false for null or for a boxed value of another type, since the nullable `as`
            // gives null in both cases.
            DOMHTMLOptGroupElement? item = value as DOMHTMLOptGroupElement?;
            return item != null && Handle == item.Value.Handle;
        }
		
        public bool Equals (DOMHTMLOptGroupElement value)
        {
            return Handle == value.Handle;
        }
        
        public static bool operator == (DOMHTMLOptGroupElement value1, DOMHTMLOptGroupElement value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (DOMHTMLOptGroupElement value1, DOMHTMLOptGroupElement value2)
        {
            return value1.Handle != value2.Handle;
        }

        public DOMHTMLOptGroupElement (IntPtr value)
        {
            Handle = new RuntimeObject (value);
        }

        // Construct a new instance of DOMHTMLOptGroupElement
        public static DOMHTMLOptGroupElement alloc ()
        {
            // Only alloc is sent here; the returned pointer is wrapped unchanged.
            return new DOMHTMLOptGroupElement (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        // @property BOOL disabled;
        public char disabled ()
        {
            RuntimeObject exception;
            // The BOOL property comes back as a char. Zero stack bytes are passed because the
            // getter takes no arguments.
            char result = NativeMethods.disabled (Handle, CachedSelectors.disabled, out exception, 0		);	
			
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			
			return result;
        }

        // @property(copy) NSString * label;
        public RuntimeObject label ()
        {
            RuntimeObject exception;
            // The exception check comes before wrapping, so a send that reports an exception
            // throws instead of returning a RuntimeObject.
            IntPtr result = NativeMethods.label (Handle, CachedSelectors.label, out exception, 0		);	
			
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			
			return new RuntimeObject (result);
        }

        // @property BOOL disabled;
        public void setDisabled_ (char disabled)
        {
            RuntimeObject exception;
            // 2 bytes for the char that carries the flag.
            NativeMethods.setDisabled_ (Handle, CachedSelectors.setDisabled_, out exception, 2, disabled);
            
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }

        // @property(copy) NSString * label;
        public unsafe void setLabel_ (RuntimeObject label)
        {
            RuntimeObject exception;
            // The argument is one object handle, so its size is sizeof(RuntimeObject), which
            // requires the unsafe modifier.
            NativeMethods.setLabel_ (Handle, CachedSelectors.setLabel_, out exception, sizeof (RuntimeObject), label);
            
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }

        /// <summary>
        /// Builds a new read-only view on every access, holding a copy of this proxy.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties {
            get {
                return new ObjectiveCPropertyImplementation (this);
            }
        }
    
        public struct ObjectiveCPropertyImplementation
        {
            /// <summary>
            /// A copy of the owning proxy; since it holds only a handle, reads through it reach the
            /// same native object.
            /// </summary>
            private readonly DOMHTMLOptGroupElement _handle;

            // @property BOOL disabled;
            public char disabled {
                get {
                    return _handle.disabled ();
                }
            }

            // @property(copy) NSString * label;
            public RuntimeObject label {
                get {
                    return _handle.label ();
                }
            }

            public ObjectiveCPropertyImplementation (DOMHTMLOptGroupElement value)
            {
                _handle = value;
            }
        }

        #region Runtime compiled selectors

        internal static class CachedSelectors
        {
            /// <summary>
            /// Created once at type initialization from the Objective-C selector names; the setter
            /// names end in a colon for their one argument.
            /// </summary>
            public static readonly Selector disabled = (Selector)"disabled";
            public static readonly Selector label = (Selector)"label";
            public static readonly Selector setDisabled_ = (Selector)"setDisabled:";
            public static readonly Selector setLabel_ = (Selector)"setLabel:";
        }
        #endregion
        
        #region Underlying native method invokers
    
        private static class NativeMethods
        {
            /// <summary>
            /// All four bindings share the same native entry point and differ only in managed
            /// signature, which sets how the result is read back.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static Char disabled (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static IntPtr label (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setDisabled_ (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize, Char disabled);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setLabel_ (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject label);
        }
        #endregion
        /// <summary>
        /// The class object that alloc is sent to.
        /// </summary>
        public readonly static RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLOptGroupElement;
    }
}
