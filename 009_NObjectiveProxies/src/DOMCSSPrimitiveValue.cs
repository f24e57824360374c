/*
 * Wraps a native Objective-C CSS primitive value so that managed code can read and set it by
 * sending messages through the NObjective runtime. Each method passes the wrapped handle, a cached
 * selector, an exception out-slot and the byte size of its trailing arguments to a matching
 * import. It then throws a managed exception if the native side reported one. Results are turned
 * into managed forms according to their kind: object results are wrapped in the matching proxy
 * struct (DOMCounter, DOMRect, DOMRGBColor), strings are unwrapped to String, and numbers pass
 * through unchanged. String arguments go through a temporary native proxy that is released right
 * after each call. Only primitiveType is also offered through the Properties view.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// <para>DOMCSSPrimitiveValue</para>
    /// </summary>
    [ProxyBaseClass(typeof(DOMCSSValue))]
    public unsafe struct DOMCSSPrimitiveValue : IEquatable<DOMCSSPrimitiveValue> {
        
        /// <summary>
        /// The sole instance field; equality and both implicit conversions depend only on this
        /// pointer.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Class object used as the receiver for alloc, read once from the shared cache.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMCSSPrimitiveValue;
        
        public static implicit operator IntPtr (DOMCSSPrimitiveValue value) {
            return ((IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject (DOMCSSPrimitiveValue value) {
            return value.Handle;
        }
        
        /// <summary>
        /// A null or a boxed value of another type fails the nullable cast and gives false;
        /// otherwise the result is the same as comparing handles.
        /// </summary>
        public override Boolean Equals (Object value) {
            return (value as DOMCSSPrimitiveValue?).HasValue && Handle == (value as DOMCSSPrimitiveValue?).Value.Handle;
        }
        
        public Boolean Equals (DOMCSSPrimitiveValue value) {
            return Handle == value.Handle;
        }
        
        public static Boolean operator == (DOMCSSPrimitiveValue value1, DOMCSSPrimitiveValue value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static Boolean operator != (DOMCSSPrimitiveValue value1, DOMCSSPrimitiveValue value2) {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Takes an existing native pointer without retaining or checking it.
        /// </summary>
        public DOMCSSPrimitiveValue (IntPtr value) {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// <para>Allocates an Objective-C instance of 'DOMCSSPrimitiveValue' on the unmanaged heap, but does not call any initialization method, leaving its state and fields undefined.</para>
        /// </summary>
        /// <returns>
        /// <para>A pointer to the newly allocated instance of the DOMCSSPrimitiveValue class.</para>
        /// <para>Initialize it using methods that return structs of the same type as the class.</para>
        /// </returns>
        public static DOMCSSPrimitiveValue alloc () {
            return new DOMCSSPrimitiveValue(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// <para>Calls the 'getCounterValue' method defined in the DOMCSSPrimitiveValue class.</para>
        /// </summary>
        public DOMCounter getCounterValue () {
            RuntimeObject occuredException;
            // No arguments follow the selector, so the size passed is 0.
            var value = NativeMethods.getCounterValue(Handle, CachedSelectors.getCounterValue, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // The returned pointer is wrapped in a DOMCounter proxy without any check, so a null
            // result gives a proxy around a zero handle.
            return new DOMCounter(value);
        }
        
        /// <summary>
        /// <para>Calls the 'getFloatValue:' method defined in the DOMCSSPrimitiveValue class.</para>
        /// </summary>
        public Single getFloatValue_ (UInt16 value) {
            RuntimeObject occuredException;
            // The single UInt16 argument makes the size 2; the result is read as a Single through
            // the import declared for float returns.
            var value0 = NativeMethods.getFloatValue_(Handle, CachedSelectors.getFloatValue_, out occuredException, 2, value);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return value0;
        }
        
        /// <summary>
        /// <para>Calls the 'getRectValue' method defined in the DOMCSSPrimitiveValue class.</para>
        /// </summary>
        public DOMRect getRectValue () {
            RuntimeObject occuredException;
            // The result is an object pointer that is wrapped as a DOMRect, the same way
            // getRGBColorValue wraps its result as DOMRGBColor.
            var value = NativeMethods.getRectValue(Handle, CachedSelectors.getRectValue, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new DOMRect(value);
        }
        
        /// <summary>
        /// <para>Calls the 'getRGBColorValue' method defined in the DOMCSSPrimitiveValue class.</para>
        /// </summary>
        public DOMRGBColor getRGBColorValue () {
            RuntimeObject occuredException;
            var value = NativeMethods.getRGBColorValue(Handle, CachedSelectors.getRGBColorValue, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new DOMRGBColor(value);
        }
        
        /// <summary>
        /// <para>Calls the 'getStringValue' method defined in the DOMCSSPrimitiveValue class.</para>
        /// </summary>
        public String getStringValue () {
            RuntimeObject occuredException;
            // The result is a native string object pointer, not yet a managed string.
            var value = NativeMethods.getStringValue(Handle, CachedSelectors.getStringValue, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // Converts the native string into a managed String before returning it.
            return Runtime.UnwrapNSString(value);
        }
        
        /// <summary>
        /// <para>Calls the 'primitiveType' method defined in the DOMCSSPrimitiveValue class.</para>
        /// </summary>
        public UInt16 primitiveType () {
            RuntimeObject occuredException;
            // The numeric type code comes back as a UInt16 and is returned unchanged.
            var value = NativeMethods.primitiveType(Handle, CachedSelectors.primitiveType, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return value;
        }
        
        /// <summary>
        /// <para>Calls the 'setFloatValue::' method defined in the DOMCSSPrimitiveValue class.</para>
        /// </summary>
        public void setFloatValue__ (UInt16 value, Single unnamedParameter) {
            RuntimeObject occuredException;
            // The size is 6, the 2 bytes of the UInt16 plus the 4 bytes of the Single.
            NativeMethods.setFloatValue__(Handle, CachedSelectors.setFloatValue__, out occuredException, 6, value, unnamedParameter);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        /// <para>Calls the 'setFloatValue:floatValue:' method defined in the DOMCSSPrimitiveValue class.</para>
        /// </summary>
        public void setFloatValue_floatValue_ (UInt16 value, Single floatValue) {
            RuntimeObject occuredException;
            // Same arguments and size as setFloatValue__; only the selector differs.
            NativeMethods.setFloatValue_floatValue_(Handle, CachedSelectors.setFloatValue_floatValue_, out occuredException, 6, value, floatValue);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        /// <para>Calls the 'setStringValue::' method defined in the DOMCSSPrimitiveValue class.</para>
        /// </summary>
        public void setStringValue__ (UInt16 value, String unnamedParameter) {
            RuntimeObject occuredException;
            // The managed text is turned into a temporary native string object so that a pointer
            // can be passed.
            var param1 = Runtime.CreateStringProxy(unnamedParameter);
            // The size is 2 plus pointer size, for example 2 + 8 = 10 on 64-bit, matching the
            // UInt16 followed by the string pointer.
            NativeMethods.setStringValue__(Handle, CachedSelectors.setStringValue__, out occuredException, (2 + sizeof(IntPtr)), value, param1);
            // Freed before the exception check, so the temporary string is released even when the
            // message raised.
            Runtime.ReleaseNativeObject(param1);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        /// <para>Calls the 'setStringValue:stringValue:' method defined in the DOMCSSPrimitiveValue class.</para>
        /// </summary>
        public void setStringValue_stringValue_ (UInt16 value, String stringValue) {
            RuntimeObject occuredException;
            // Same temporary-proxy handling as setStringValue__, with the second-labeled selector.
            var param1 = Runtime.CreateStringProxy(stringValue);
            NativeMethods.setStringValue_stringValue_(Handle, CachedSelectors.setStringValue_stringValue_, out occuredException, (2 + sizeof(IntPtr)), value, param1);
            Runtime.ReleaseNativeObject(param1);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        /// Selectors are created once from their names; each colon is one argument, mirrored by the
        /// underscores in the C# method names.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector getCounterValue = (Selector)("getCounterValue");
            
            public static readonly Selector getFloatValue_ = (Selector)("getFloatValue:");
            
            public static readonly Selector getRectValue = (Selector)("getRectValue");
            
            public static readonly Selector getRGBColorValue = (Selector)("getRGBColorValue");
            
            public static readonly Selector getStringValue = (Selector)("getStringValue");
            
            public static readonly Selector primitiveType = (Selector)("primitiveType");
            
            public static readonly Selector setFloatValue__ = (Selector)("setFloatValue::");
            
            public static readonly Selector setFloatValue_floatValue_ = (Selector)("setFloatValue:floatValue:");
            
            public static readonly Selector setStringValue__ = (Selector)("setStringValue::");
            
            public static readonly Selector setStringValue_stringValue_ = (Selector)("setStringValue:stringValue:");
        }
        
        private static class NativeMethods {
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr getCounterValue (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
            
            /// <summary>
            /// This is the only import in the class bound to the floating-point-return entry point,
            /// because it is the only one declared to return a Single.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern Single getFloatValue_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, UInt16 value);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr getRectValue (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr getRGBColorValue (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr getStringValue (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
            
            /// <summary>
            /// Declared to return UInt16 directly, so no wrapping or unwrapping happens on the
            /// managed side.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern UInt16 primitiveType (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setFloatValue__ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, UInt16 value, Single unnamedParameter);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setFloatValue_floatValue_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, UInt16 value, Single floatValue);
            
            /// <summary>
            /// The string argument crosses as a raw IntPtr, which is why the callers build and
            /// release native string proxies themselves.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setStringValue__ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, UInt16 value, IntPtr unnamedParameter);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setStringValue_stringValue_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, UInt16 value, IntPtr stringValue);
        }
        
        /// <summary>
        /// Builds a new view over a copy of this proxy each time; the view stores nothing beyond
        /// that copy.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties {
            get {
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        public struct ObjectiveCPropertyImplementation {
            
            private readonly DOMCSSPrimitiveValue _handle;
            
            public ObjectiveCPropertyImplementation(DOMCSSPrimitiveValue value) {
                this._handle = value;
            }
            
            /// <summary>
            /// <para>Returns the value of the 'primitiveType' instance variable or property of the DOMCSSPrimitiveValue object.</para>
            /// </summary>
            public UInt16 primitiveType {
                get {
                    // Every read sends a new primitiveType message and can throw a
                    // RuntimeException.
                    return _handle.primitiveType();
                }
            }
        }
    }
}
