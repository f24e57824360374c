namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// <para>DOMCSSPageRule</para>
    /// </summary>
    [ProxyBaseClass(typeof(DOMCSSRule))]
    public unsafe struct DOMCSSPageRule : IEquatable<DOMCSSPageRule> {
        
        internal RuntimeObject Handle;
        
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMCSSPageRule;
        
        public static implicit operator IntPtr (DOMCSSPageRule value) {
            return ((IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject (DOMCSSPageRule value) {
            return value.Handle;
        }
        
        public override Boolean Equals (Object value) {
            return (value as DOMCSSPageRule?).HasValue && Handle == (value as DOMCSSPageRule?).Value.Handle;
        }
        
        public Boolean Equals (DOMCSSPageRule value) {
            return Handle == value.Handle;
        }
        
        public static Boolean operator == (DOMCSSPageRule value1, DOMCSSPageRule value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static Boolean operator != (DOMCSSPageRule value1, DOMCSSPageRule value2) {
            return value1.Handle != value2.Handle;
        }
        
        public DOMCSSPageRule (IntPtr value) {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// <para>Allocates an Objective-C instance of 'DOMCSSPageRule' on the unmanaged heap, but does not call any initialization method, leaving its state and fields undefined.</para>
        /// </summary>
        /// <returns>
        /// <para>A pointer to the newly allocated instance of the DOMCSSPageRule class.</para>
        /// <para>Initialize it using methods that return structs of the same type as the class.</para>
        /// </returns>
        public static DOMCSSPageRule alloc () {
            return new DOMCSSPageRule(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// <para>Calls the 'selectorText' method defined in the DOMCSSPageRule class.</para>
        /// </summary>
        public RuntimeObject selectorText () {
            RuntimeObject occuredException;
            // The returned object is wrapped as a plain RuntimeObject, so the caller must know its
            // native type.
            var value = NativeMethods.selectorText(Handle, CachedSelectors.selectorText, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(value);
        }
        
        /// <summary>
        /// <para>Calls the 'setSelectorText:' method defined in the DOMCSSPageRule class.</para>
        /// </summary>
        public void setSelectorText_ (RuntimeObject text) {
            RuntimeObject occuredException;
            // The argument size is the size of the RuntimeObject struct passed by value. The text
            // is passed as an existing native object, not as a managed string.
            NativeMethods.setSelectorText_(Handle, CachedSelectors.setSelectorText_, out occuredException, sizeof(RuntimeObject), text);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        /// <para>Calls the 'style' method defined in the DOMCSSPageRule class.</para>
        /// </summary>
        public RuntimeObject style () {
            RuntimeObject occuredException;
            var value = NativeMethods.style(Handle, CachedSelectors.style, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(value);
        }
        
        internal static class CachedSelectors {
            
            public static readonly Selector selectorText = (Selector)("selectorText");
            
            public static readonly Selector setSelectorText_ = (Selector)("setSelectorText:");
            
            /// <summary>
            /// Reading 'style' goes through the same message path as the other getters.
            /// </summary>
            public static readonly Selector style = (Selector)("style");
        }
        
        private static class NativeMethods {
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr selectorText (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setSelectorText_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject text);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr style (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
        }
        
        public ObjectiveCPropertyImplementation Properties {
            get {
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        public struct ObjectiveCPropertyImplementation {
            
            private readonly DOMCSSPageRule _handle;
            
            public ObjectiveCPropertyImplementation(DOMCSSPageRule value) {
                this._handle = value;
            }
            
            /// <summary>
            /// <para>Returns the value of the 'selectorText' instance variable or property of the DOMCSSPageRule object.</para>
            /// </summary>
            public RuntimeObject selectorText {
                get {
                    return _handle.selectorText();
                }
            }
            
            /// <summary>
            /// <para>Returns the value of the 'style' instance variable or property of the DOMCSSPageRule object.</para>
            /// </summary>
            public RuntimeObject style {
                get {
                    return _handle.style();
                }
            }
        }
    }
}
