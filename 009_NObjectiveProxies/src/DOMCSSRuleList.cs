namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// <para>DOMCSSRuleList</para>
    /// </summary>
    [ProxyBaseClass(typeof(DOMObject))]
    public unsafe struct DOMCSSRuleList : IEquatable<DOMCSSRuleList> {
        
        internal RuntimeObject Handle;
        
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMCSSRuleList;
        
        public static implicit operator IntPtr (DOMCSSRuleList value) {
            return ((IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject (DOMCSSRuleList value) {
            return value.Handle;
        }
        
        public override Boolean Equals (Object value) {
            return (value as DOMCSSRuleList?).HasValue && Handle == (value as DOMCSSRuleList?).Value.Handle;
        }
        
        public Boolean Equals (DOMCSSRuleList value) {
            return Handle == value.Handle;
        }
        
        public static Boolean operator == (DOMCSSRuleList value1, DOMCSSRuleList value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static Boolean operator != (DOMCSSRuleList value1, DOMCSSRuleList value2) {
            return value1.Handle != value2.Handle;
        }
        
        public DOMCSSRuleList (IntPtr value) {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// <para>Allocates an Objective-C instance of 'DOMCSSRuleList' on the unmanaged heap, but does not call any initialization method, leaving its state and fields undefined.</para>
        /// </summary>
        /// <returns>
        /// <para>A pointer to the newly allocated instance of the DOMCSSRuleList class.</para>
        /// <para>Initialize it using methods that return structs of the same type as the class.</para>
        /// </returns>
        public static DOMCSSRuleList alloc () {
            return new DOMCSSRuleList(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// <para>Calls the 'item:' method defined in the DOMCSSRuleList class.</para>
        /// </summary>
        public DOMCSSRule item_ (UInt32 item) {
            RuntimeObject occuredException;
            // The argument size is 4 for the UInt32 index. No bounds check is done here, and any
            // native failure comes back as the exception.
            var value = NativeMethods.item_(Handle, CachedSelectors.item_, out occuredException, 4, item);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // The result is always wrapped as the base DOMCSSRule. To get members of a specific
            // rule type, build that proxy from the pointer.
            return new DOMCSSRule(value);
        }
        
        /// <summary>
        /// <para>Calls the 'length' method defined in the DOMCSSRuleList class.</para>
        /// </summary>
        public UInt32 length () {
            RuntimeObject occuredException;
            // The count is read live, so it reflects rules inserted or deleted since the last
            // read.
            var value = NativeMethods.length(Handle, CachedSelectors.length, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return value;
        }
        
        internal static class CachedSelectors {
            
            public static readonly Selector item_ = (Selector)("item:");
            
            public static readonly Selector length = (Selector)("length");
        }
        
        private static class NativeMethods {
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr item_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, UInt32 item);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern UInt32 length (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
        }
        
        public ObjectiveCPropertyImplementation Properties {
            get {
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        public struct ObjectiveCPropertyImplementation {
            
            private readonly DOMCSSRuleList _handle;
            
            public ObjectiveCPropertyImplementation(DOMCSSRuleList value) {
                this._handle = value;
            }
            
            /// <summary>
            /// <para>Returns the value of the 'length' instance variable or property of the DOMCSSRuleList object.</para>
            /// </summary>
            public UInt32 length {
                // Each read sends 'length' again, so do not rely on a stored value across changes.
                get {
                    return _handle.length();
                }
            }
        }
    }
}
