/*
 * Wraps a native DOM option element and exposes its selection state, disabled flag, label, value,
 * text, index and owning form through Objective-C messages. Every accessor follows one pattern. It
 * calls the shared native entry point with the handle, a cached selector, the byte size of the
 * trailing arguments and the arguments themselves. It then throws a RuntimeException built from
 * any exception returned through the out parameter. BOOL values travel as char and ints as Int32,
 * while object results come back as raw pointers wrapped in RuntimeObject. The nested property
 * struct gives read-only access to eight values by calling the getter methods; the five setters
 * can only be called as methods.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    /// <summary>
    /// In this value-type proxy, copies share the native object and equality is handle identity.
    /// </summary>
    [ProxyBaseClass (typeof (DOMHTMLElement))]
    public struct DOMHTMLOptionElement :  IEquatable <DOMHTMLOptionElement>
    {
        
        /// <summary>
        /// Converts through the handle, so the proxy can go straight into calls that take a
        /// pointer.
        /// </summary>
        public static implicit operator IntPtr (DOMHTMLOptionElement value)
        {
            return (IntPtr) value.Handle;
        }
        
        /// <summary>
        /// Allows this element to be passed as an object argument, for example to a setter on
        /// another proxy.
        /// </summary>
        public static implicit operator RuntimeObject (DOMHTMLOptionElement value)
        {
            return value.Handle;
        }
    
        internal RuntimeObject Handle;

        public override bool Equals (object value)
        {
            // A null argument or a boxed value of a different type gives a null nullable, and so
            // false.
            DOMHTMLOptionElement? item = value as DOMHTMLOptionElement?;
            return item != null && Handle == item.Value.Handle;
        }
		
        /// <summary>
        /// This typed overload serves IEquatable without boxing and compares handles only.
        /// </summary>
        public bool Equals (DOMHTMLOptionElement value)
        {
            return Handle == value.Handle;
        }
        
        public static bool operator == (DOMHTMLOptionElement value1, DOMHTMLOptionElement value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (DOMHTMLOptionElement value1, DOMHTMLOptionElement value2)
        {
            return value1.Handle != value2.Handle;
        }

        public DOMHTMLOptionElement (IntPtr value)
        {
            // Wraps an existing pointer; no message is sent here.
            Handle = new RuntimeObject (value);
        }

        // Construct a new instance of DOMHTMLOptionElement
        public static DOMHTMLOptionElement alloc ()
        {
            // Sends alloc to ClassHandle and wraps the result.
            return new DOMHTMLOptionElement (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        // @property BOOL defaultSelected;
        public char defaultSelected ()
        {
            RuntimeObject exception;
            // There are no extra arguments, so the stack size is 0; the char carries the BOOL
            // value.
            char result = NativeMethods.defaultSelected (Handle, CachedSelectors.defaultSelected, out exception, 0		);	
			
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			
			return result;
        }

        // @property BOOL disabled;
        public char disabled ()
        {
            RuntimeObject exception;
            char result = NativeMethods.disabled (Handle, CachedSelectors.disabled, out exception, 0		);	
			
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			
			return result;
        }

        // @property(readonly, retain) DOMHTMLFormElement *form;
        public RuntimeObject form ()
        {
            RuntimeObject exception;
            // The form comes back as a raw pointer and is wrapped in a generic RuntimeObject, not
            // a typed form proxy.
            IntPtr result = NativeMethods.form (Handle, CachedSelectors.form, out exception, 0		);	
			
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			
			return new RuntimeObject (result);
        }

        // @property(readonly) int index;
        public int index ()
        {
            RuntimeObject exception;
            // Returned as a signed Int32, exactly as the native side produces it.
            int result = NativeMethods.index (Handle, CachedSelectors.index, out exception, 0		);	
			
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			
			return result;
        }

        // @property(copy) NSString * label;
        public RuntimeObject label ()
        {
            RuntimeObject exception;
            // label and value use separate selectors; both return the native string object without
            // conversion.
            IntPtr result = NativeMethods.label (Handle, CachedSelectors.label, out exception, 0		);	
			
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			
			return new RuntimeObject (result);
        }

        // @property BOOL selected;
        public char selected ()
        {
            RuntimeObject exception;
            // selected and defaultSelected use distinct selectors, so they read two independent
            // values.
            char result = NativeMethods.selected (Handle, CachedSelectors.selected, out exception, 0		);	
			
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			
			return result;
        }

        // @property BOOL defaultSelected;
        public void setDefaultSelected_ (char selected)
        {
            RuntimeObject exception;
            // The parameter is named selected, but it is sent with the setDefaultSelected:
            // selector; 2 is the size of the char.
            NativeMethods.setDefaultSelected_ (Handle, CachedSelectors.setDefaultSelected_, out exception, 2, selected);
            
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }

        // @property BOOL disabled;
        public void setDisabled_ (char disabled)
        {
            RuntimeObject exception;
            // 2 bytes for the char flag.
            NativeMethods.setDisabled_ (Handle, CachedSelectors.setDisabled_, out exception, 2, disabled);
            
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }

        // @property(copy) NSString * label;
        public unsafe void setLabel_ (RuntimeObject label)
        {
            RuntimeObject exception;
            // sizeof(RuntimeObject) bytes for the one object argument; the unsafe modifier is
            // needed for that sizeof.
            NativeMethods.setLabel_ (Handle, CachedSelectors.setLabel_, out exception, sizeof (RuntimeObject), label);
            
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }

        // @property BOOL selected;
        public void setSelected_ (char selected)
        {
            RuntimeObject exception;
            // Writes through setSelected:, which is distinct from the setDefaultSelected: write
            // above.
            NativeMethods.setSelected_ (Handle, CachedSelectors.setSelected_, out exception, 2, selected);
            
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }

        // @property(copy) NSString * value;
        public unsafe void setValue_ (RuntimeObject value)
        {
            RuntimeObject exception;
            // Same layout as setLabel_: one object-sized argument.
            NativeMethods.setValue_ (Handle, CachedSelectors.setValue_, out exception, sizeof (RuntimeObject), value);
            
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }

        // @property(readonly, copy) NSString *text;
        public RuntimeObject text ()
        {
            RuntimeObject exception;
            // text has a getter only; this proxy has no setter or set selector for it.
            IntPtr result = NativeMethods.text (Handle, CachedSelectors.text, out exception, 0		);	
			
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			
			return new RuntimeObject (result);
        }

        // @property(copy) NSString * value;
        public RuntimeObject value ()
        {
            RuntimeObject exception;
            // The exception is checked before the pointer is wrapped, so a failing send throws
            // instead of returning a handle.
            IntPtr result = NativeMethods.value (Handle, CachedSelectors.value, out exception, 0		);	
			
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			
			return new RuntimeObject (result);
        }

        /// <summary>
        /// Builds a fresh read-only view on each access, holding a copy of this proxy.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties {
            get {
                return new ObjectiveCPropertyImplementation (this);
            }
        }
    
        public struct ObjectiveCPropertyImplementation
        {
            /// <summary>
            /// A copy of the owning proxy; because it holds only a handle, its reads reach the same
            /// native object.
            /// </summary>
            private readonly DOMHTMLOptionElement _handle;

            // @property BOOL defaultSelected;
            public char defaultSelected {
                get {
                    return _handle.defaultSelected ();
                }
            }

            // @property BOOL disabled;
            public char disabled {
                get {
                    return _handle.disabled ();
                }
            }

            // @property(readonly, retain) DOMHTMLFormElement *form;
            public RuntimeObject form {
                get {
                    return _handle.form ();
                }
            }

            // @property(readonly) int index;
            public int index {
                get {
                    return _handle.index ();
                }
            }

            // @property(copy) NSString * label;
            public RuntimeObject label {
                get {
                    return _handle.label ();
                }
            }

            // @property BOOL selected;
            public char selected {
                get {
                    return _handle.selected ();
                }
            }

            // @property(readonly, copy) NSString *text;
            public RuntimeObject text {
                get {
                    return _handle.text ();
                }
            }

            // @property(copy) NSString * value;
            public RuntimeObject value {
                get {
                    return _handle.value ();
                }
            }

            public ObjectiveCPropertyImplementation (DOMHTMLOptionElement value)
            {
                _handle = value;
            }
        }

        #region Runtime compiled selectors

        internal static class CachedSelectors
        {
            /// <summary>
            /// Thirteen selectors, each built once from its name when the class is first used;
            /// those ending in a colon take one argument.
            /// </summary>
            public static readonly Selector defaultSelected = (Selector)"defaultSelected";
            public static readonly Selector disabled = (Selector)"disabled";
            public static readonly Selector form = (Selector)"form";
            public static readonly Selector index = (Selector)"index";
            public static readonly Selector label = (Selector)"label";
            public static readonly Selector selected = (Selector)"selected";
            public static readonly Selector setDefaultSelected_ = (Selector)"setDefaultSelected:";
            public static readonly Selector setDisabled_ = (Selector)"setDisabled:";
            public static readonly Selector setLabel_ = (Selector)"setLabel:";
            public static readonly Selector setSelected_ = (Selector)"setSelected:";
            public static readonly Selector setValue_ = (Selector)"setValue:";
            public static readonly Selector text = (Selector)"text";
            public static readonly Selector value = (Selector)"value";
        }
        #endregion
        
        #region Underlying native method invokers
    
        private static class NativeMethods
        {
            /// <summary>
            /// Each binding targets the same native entry point. The managed return type (Char,
            /// Int32, IntPtr or void) and the trailing parameter decide how values are marshalled.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static Char defaultSelected (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static Char disabled (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static IntPtr form (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static Int32 index (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static IntPtr label (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static Char selected (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setDefaultSelected_ (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize, Char selected);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setDisabled_ (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize, Char disabled);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setLabel_ (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject label);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setSelected_ (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize, Char selected);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setValue_ (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static IntPtr text (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static IntPtr value (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize);
        }
        #endregion
        /// <summary>
        /// The class object that alloc is sent to.
        /// </summary>
        public readonly static RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLOptionElement;
    }
}
