namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// <para>DOMCSSImportRule</para>
    /// </summary>
    [ProxyBaseClass(typeof(DOMCSSRule))]
    public unsafe struct DOMCSSImportRule : IEquatable<DOMCSSImportRule> {
        
        /// <summary>
        /// The only state is this native object pointer. Copies of the struct share the same native
        /// object, and equality compares these pointers.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMCSSImportRule;
        
        /// <summary>
        /// Lets the wrapper be passed straight to APIs that take a raw pointer, with no explicit
        /// cast.
        /// </summary>
        public static implicit operator IntPtr (DOMCSSImportRule value) {
            return ((IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject (DOMCSSImportRule value) {
            return value.Handle;
        }
        
        /// <summary>
        /// The nullable cast gives no value for any other type, even another proxy struct holding
        /// the same pointer. A boxed DOMCSSRule over the same object is therefore not equal to
        /// this.
        /// </summary>
        public override Boolean Equals (Object value) {
            return (value as DOMCSSImportRule?).HasValue && Handle == (value as DOMCSSImportRule?).Value.Handle;
        }
        
        public Boolean Equals (DOMCSSImportRule value) {
            return Handle == value.Handle;
        }
        
        public static Boolean operator == (DOMCSSImportRule value1, DOMCSSImportRule value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static Boolean operator != (DOMCSSImportRule value1, DOMCSSImportRule value2) {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Wraps the pointer as given. A zero pointer gives a wrapper over no object, and nothing
        /// here checks it.
        /// </summary>
        public DOMCSSImportRule (IntPtr value) {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// <para>Allocates an Objective-C instance of 'DOMCSSImportRule' on the unmanaged heap, but does not call any initialization method, leaving its state and fields undefined.</para>
        /// </summary>
        /// <returns>
        /// <para>A pointer to the newly allocated instance of the DOMCSSImportRule class.</para>
        /// <para>Initialize it using methods that return structs of the same type as the class.</para>
        /// </returns>
        public static DOMCSSImportRule alloc () {
            // The result is not initialized. Run an init method on it before calling any of the
            // members below.
            return new DOMCSSImportRule(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// <para>Calls the 'href' method defined in the DOMCSSImportRule class.</para>
        /// </summary>
        public RuntimeObject href () {
            // The native call reports an Objective-C exception through this out value instead of
            // unwinding into managed code.
            RuntimeObject occuredException;
            // The final 0 is the byte count of the arguments after the exception slot, and this
            // selector takes none.
            var value = NativeMethods.href(Handle, CachedSelectors.href, out occuredException, 0);
            // The exception is checked before the result is wrapped, so a failed call never
            // returns a wrapper.
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(value);
        }
        
        /// <summary>
        /// <para>Calls the 'media' method defined in the DOMCSSImportRule class.</para>
        /// </summary>
        public RuntimeObject media () {
            RuntimeObject occuredException;
            var value = NativeMethods.media(Handle, CachedSelectors.media, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(value);
        }
        
        /// <summary>
        /// <para>Calls the 'styleSheet' method defined in the DOMCSSImportRule class.</para>
        /// </summary>
        public RuntimeObject styleSheet () {
            RuntimeObject occuredException;
            var value = NativeMethods.styleSheet(Handle, CachedSelectors.styleSheet, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(value);
        }
        
        /// <summary>
        /// Each selector is registered once, when the class is first used, and then reused for
        /// every call. A name must keep its colons, one per argument, to match the native method.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector href = (Selector)("href");
            
            public static readonly Selector media = (Selector)("media");
            
            public static readonly Selector styleSheet = (Selector)("styleSheet");
        }
        
        private static class NativeMethods {
            
            /// <summary>
            /// All three imports share one native entry point. Each gives it a different managed
            /// signature for the arguments and return type of its selector.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr href (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr media (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr styleSheet (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
        }
        
        /// <summary>
        /// Each read builds a new view over a copy of this wrapper. Reading a property always makes
        /// a fresh native call, and nothing is cached.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties {
            get {
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        public struct ObjectiveCPropertyImplementation {
            
            private readonly DOMCSSImportRule _handle;
            
            public ObjectiveCPropertyImplementation(DOMCSSImportRule value) {
                this._handle = value;
            }
            
            /// <summary>
            /// <para>Returns the value of the 'href' instance variable or property of the DOMCSSImportRule object.</para>
            /// </summary>
            public RuntimeObject href {
                get {
                    return _handle.href();
                }
            }
            
            /// <summary>
            /// <para>Returns the value of the 'media' instance variable or property of the DOMCSSImportRule object.</para>
            /// </summary>
            public RuntimeObject media {
                get {
                    return _handle.media();
                }
            }
            
            /// <summary>
            /// <para>Returns the value of the 'styleSheet' instance variable or property of the DOMCSSImportRule object.</para>
            /// </summary>
            public RuntimeObject styleSheet {
                get {
                    return _handle.styleSheet();
                }
            }
        }
    }
}
