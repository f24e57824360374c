namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// <para>DOMCSSRule</para>
    /// </summary>
    [ProxyBaseClass(typeof(DOMObject))]
    public unsafe struct DOMCSSRule : IEquatable<DOMCSSRule> {
        
        internal RuntimeObject Handle;
        
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMCSSRule;
        
        public static implicit operator IntPtr (DOMCSSRule value) {
            return ((IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject (DOMCSSRule value) {
            return value.Handle;
        }
        
        public override Boolean Equals (Object value) {
            return (value as DOMCSSRule?).HasValue && Handle == (value as DOMCSSRule?).Value.Handle;
        }
        
        public Boolean Equals (DOMCSSRule value) {
            return Handle == value.Handle;
        }
        
        public static Boolean operator == (DOMCSSRule value1, DOMCSSRule value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static Boolean operator != (DOMCSSRule value1, DOMCSSRule value2) {
            return value1.Handle != value2.Handle;
        }
        
        public DOMCSSRule (IntPtr value) {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// <para>Allocates an Objective-C instance of 'DOMCSSRule' on the unmanaged heap, but does not call any initialization method, leaving its state and fields undefined.</para>
        /// </summary>
        /// <returns>
        /// <para>A pointer to the newly allocated instance of the DOMCSSRule class.</para>
        /// <para>Initialize it using methods that return structs of the same type as the class.</para>
        /// </returns>
        public static DOMCSSRule alloc () {
            // The result is not initialized, so init must run before any call on it.
            return new DOMCSSRule(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// <para>Calls the 'cssText' method defined in the DOMCSSRule class.</para>
        /// </summary>
        public RuntimeObject cssText () {
            RuntimeObject occuredException;
            var value = NativeMethods.cssText(Handle, CachedSelectors.cssText, out occuredException, 0);
            // Throwing here means a native error never turns into a wrapper over a bad or zero
            // pointer.
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(value);
        }
        
        /// <summary>
        /// <para>Calls the 'parentRule' method defined in the DOMCSSRule class.</para>
        /// </summary>
        public RuntimeObject parentRule () {
            RuntimeObject occuredException;
            // The parent is returned untyped. Casting it to a specific rule type is left to the
            // caller.
            var value = NativeMethods.parentRule(Handle, CachedSelectors.parentRule, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(value);
        }
        
        /// <summary>
        /// <para>Calls the 'parentStyleSheet' method defined in the DOMCSSRule class.</para>
        /// </summary>
        public RuntimeObject parentStyleSheet () {
            RuntimeObject occuredException;
            var value = NativeMethods.parentStyleSheet(Handle, CachedSelectors.parentStyleSheet, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(value);
        }
        
        /// <summary>
        /// <para>Calls the 'setCssText:' method defined in the DOMCSSRule class.</para>
        /// </summary>
        public void setCssText_ (RuntimeObject text) {
            RuntimeObject occuredException;
            // The argument size is the byte size of the RuntimeObject struct. The value is passed
            // as a native object, not a managed string.
            NativeMethods.setCssText_(Handle, CachedSelectors.setCssText_, out occuredException, sizeof(RuntimeObject), text);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        /// <para>Calls the 'type' method defined in the DOMCSSRule class.</para>
        /// </summary>
        public UInt16 type () {
            RuntimeObject occuredException;
            // The rule type code comes back as a UInt16 without being converted to any managed
            // enum.
            var value = NativeMethods.type(Handle, CachedSelectors.type, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return value;
        }
        
        internal static class CachedSelectors {
            
            public static readonly Selector cssText = (Selector)("cssText");
            
            public static readonly Selector parentRule = (Selector)("parentRule");
            
            public static readonly Selector parentStyleSheet = (Selector)("parentStyleSheet");
            
            public static readonly Selector setCssText_ = (Selector)("setCssText:");
            
            public static readonly Selector type = (Selector)("type");
        }
        
        private static class NativeMethods {
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr cssText (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr parentRule (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr parentStyleSheet (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setCssText_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject text);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern UInt16 type (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
        }
        
        /// <summary>
        /// Each property read goes back to the native object, so values can change between reads.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties {
            get {
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        public struct ObjectiveCPropertyImplementation {
            
            private readonly DOMCSSRule _handle;
            
            public ObjectiveCPropertyImplementation(DOMCSSRule value) {
                this._handle = value;
            }
            
            /// <summary>
            /// <para>Returns the value of the 'cssText' instance variable or property of the DOMCSSRule object.</para>
            /// </summary>
            public RuntimeObject cssText {
                get {
                    return _handle.cssText();
                }
            }
            
            /// <summary>
            /// <para>Returns the value of the 'parentRule' instance variable or property of the DOMCSSRule object.</para>
            /// </summary>
            public RuntimeObject parentRule {
                get {
                    return _handle.parentRule();
                }
            }
            
            /// <summary>
            /// <para>Returns the value of the 'parentStyleSheet' instance variable or property of the DOMCSSRule object.</para>
            /// </summary>
            public RuntimeObject parentStyleSheet {
                get {
                    return _handle.parentStyleSheet();
                }
            }
            
            /// <summary>
            /// <para>Returns the value of the 'type' instance variable or property of the DOMCSSRule object.</para>
            /// </summary>
            public UInt16 type {
                get {
                    return _handle.type();
                }
            }
        }
    }
}
