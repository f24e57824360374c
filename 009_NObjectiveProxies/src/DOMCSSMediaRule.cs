/*
 * Wraps a native Objective-C media-rule object in a value-type proxy that forwards each call to
 * the native object as a message. Every instance method follows one pattern: it passes the wrapped
 * handle, a selector from CachedSelectors, an exception out-slot, the byte size of the extra
 * arguments and the arguments themselves to an import in NativeMethods. It then turns a non-null
 * exception into a managed throw. String arguments are converted to temporary native proxies and
 * released right after the call. The Properties view exposes the read-only getters as C#
 * properties by calling the same methods.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// <para>DOMCSSMediaRule</para>
    /// </summary>
    [ProxyBaseClass(typeof(DOMCSSRule))]
    public unsafe struct DOMCSSMediaRule : IEquatable<DOMCSSMediaRule> {
        
        /// <summary>
        /// The only instance field, so equality, hashing and conversions all depend on this native
        /// pointer alone.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Shared class object, read from the cache once when the type initializes; alloc sends its
        /// message to this class.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMCSSMediaRule;
        
        /// <summary>
        /// Both conversions hand out the raw handle without any copy or retain, so the result is
        /// valid only as long as the native object lives.
        /// </summary>
        public static implicit operator IntPtr (DOMCSSMediaRule value) {
            return ((IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject (DOMCSSMediaRule value) {
            return value.Handle;
        }
        
        /// <summary>
        /// Anything that is null or not this struct type yields no value from the nullable cast, so
        /// the method returns false instead of throwing.
        /// </summary>
        public override Boolean Equals (Object value) {
            return (value as DOMCSSMediaRule?).HasValue && Handle == (value as DOMCSSMediaRule?).Value.Handle;
        }
        
        public Boolean Equals (DOMCSSMediaRule value) {
            return Handle == value.Handle;
        }
        
        /// <summary>
        /// Two proxies are equal exactly when they wrap the same native pointer, even if they were
        /// created separately.
        /// </summary>
        public static Boolean operator == (DOMCSSMediaRule value1, DOMCSSMediaRule value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static Boolean operator != (DOMCSSMediaRule value1, DOMCSSMediaRule value2) {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Wraps an existing pointer as-is; a zero pointer gives a proxy whose calls go to a null
        /// receiver.
        /// </summary>
        public DOMCSSMediaRule (IntPtr value) {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// <para>Allocates an Objective-C instance of 'DOMCSSMediaRule' on the unmanaged heap, but does not call any initialization method, leaving its state and fields undefined.</para>
        /// </summary>
        /// <returns>
        /// <para>A pointer to the newly allocated instance of the DOMCSSMediaRule class.</para>
        /// <para>Initialize it using methods that return structs of the same type as the class.</para>
        /// </returns>
        public static DOMCSSMediaRule alloc () {
            return new DOMCSSMediaRule(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// <para>Calls the 'cssRules' method defined in the DOMCSSMediaRule class.</para>
        /// </summary>
        public RuntimeObject cssRules () {
            // Filled by the native call; RuntimeObject.Null means the message completed without
            // raising.
            RuntimeObject occuredException;
            // The size argument is 0 because no arguments follow the selector.
            var value = NativeMethods.cssRules(Handle, CachedSelectors.cssRules, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(value);
        }
        
        /// <summary>
        /// <para>Calls the 'deleteRule:' method defined in the DOMCSSMediaRule class.</para>
        /// </summary>
        public void deleteRule_ (UInt32 rule) {
            RuntimeObject occuredException;
            // The size is 4 because the single trailing argument is a UInt32.
            NativeMethods.deleteRule_(Handle, CachedSelectors.deleteRule_, out occuredException, 4, rule);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        /// <para>Calls the 'insertRule::' method defined in the DOMCSSMediaRule class.</para>
        /// </summary>
        public UInt32 insertRule__ (String rule, UInt32 unnamedParameter) {
            RuntimeObject occuredException;
            // The managed string becomes a native string object whose pointer is what the import
            // receives.
            var param0 = Runtime.CreateStringProxy(rule);
            // The size counts a pointer plus a UInt32: 8 + 4 = 12 with 64-bit pointers and 4 + 4 =
            // 8 with 32-bit ones.
            var value = NativeMethods.insertRule__(Handle, CachedSelectors.insertRule__, out occuredException, (sizeof(IntPtr) + 4), param0, unnamedParameter);
            // Released before the exception check, so the temporary string is freed whether or not
            // the message raised.
            Runtime.ReleaseNativeObject(param0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return value;
        }
        
        /// <summary>
        /// <para>Calls the 'insertRule:index:' method defined in the DOMCSSMediaRule class.</para>
        /// </summary>
        public UInt32 insertRule_index_ (String rule, UInt32 index) {
            RuntimeObject occuredException;
            var param0 = Runtime.CreateStringProxy(rule);
            // Same marshaling as insertRule__, differing only in the selector that is sent.
            var value = NativeMethods.insertRule_index_(Handle, CachedSelectors.insertRule_index_, out occuredException, (sizeof(IntPtr) + 4), param0, index);
            Runtime.ReleaseNativeObject(param0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return value;
        }
        
        /// <summary>
        /// <para>Calls the 'media' method defined in the DOMCSSMediaRule class.</para>
        /// </summary>
        public RuntimeObject media () {
            RuntimeObject occuredException;
            var value = NativeMethods.media(Handle, CachedSelectors.media, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(value);
        }
        
        /// <summary>
        /// Each selector is built once from its name; a colon in the name stands for one argument,
        /// matching the trailing underscores in the C# method names.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector cssRules = (Selector)("cssRules");
            
            public static readonly Selector deleteRule_ = (Selector)("deleteRule:");
            
            /// <summary>
            /// The two bare colons mean this selector takes two unlabeled arguments, the rule
            /// string and the UInt32.
            /// </summary>
            public static readonly Selector insertRule__ = (Selector)("insertRule::");
            
            public static readonly Selector insertRule_index_ = (Selector)("insertRule:index:");
            
            public static readonly Selector media = (Selector)("media");
        }
        
        /// <summary>
        /// Every import here binds to the same native entry point, and the declared return type
        /// decides how the result is read back: IntPtr for objects, UInt32 for indexes, none for
        /// void.
        /// </summary>
        private static class NativeMethods {
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr cssRules (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void deleteRule_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, UInt32 rule);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern UInt32 insertRule__ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, IntPtr rule, UInt32 unnamedParameter);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern UInt32 insertRule_index_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, IntPtr rule, UInt32 index);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr media (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
        }
        
        /// <summary>
        /// Returns a fresh wrapper around a copy of this struct; it keeps no state of its own.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties {
            get {
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        public struct ObjectiveCPropertyImplementation {
            
            /// <summary>
            /// A copy of the proxy; since only the handle is copied, it still targets the same
            /// native object.
            /// </summary>
            private readonly DOMCSSMediaRule _handle;
            
            public ObjectiveCPropertyImplementation(DOMCSSMediaRule value) {
                this._handle = value;
            }
            
            /// <summary>
            /// <para>Returns the value of the 'cssRules' instance variable or property of the DOMCSSMediaRule object.</para>
            /// </summary>
            public RuntimeObject cssRules {
                get {
                    // Each read sends a new message, so it can throw like the method it calls.
                    return _handle.cssRules();
                }
            }
            
            /// <summary>
            /// <para>Returns the value of the 'media' instance variable or property of the DOMCSSMediaRule object.</para>
            /// </summary>
            public RuntimeObject media {
                get {
                    return _handle.media();
                }
            }
        }
    }
}
