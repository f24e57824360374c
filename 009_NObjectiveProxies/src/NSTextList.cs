/*
 * Wraps a native Objective-C text-list object in a value-type proxy, so managed code can allocate
 * it, initialize it and read its marker format and options. Each wrapper sends a cached selector
 * through a P/Invoke declaration bound to a shared native entry point. It passes the receiver
 * handle, the byte size of the arguments and then the arguments themselves. The native side
 * reports a raised exception through an out parameter, and every wrapper compares it with
 * RuntimeObject.Null and rethrows it as a RuntimeException. Creating an object takes two calls:
 * alloc on the class, then an init method whose returned proxy is the one to keep.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;

    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSTextList : IEquatable<NSTextList> {
    
        /// <summary>
        /// This handle is the only instance state, so copies of the struct refer to the same native
        /// object. Equality, both implicit conversions and every message send use this handle
        /// alone.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Set once when the struct's static fields are initialized. alloc and initialize send
        /// their selectors to this class object rather than to an instance.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTextList;
        
        public static implicit operator IntPtr(NSTextList value) { 
            return (IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject(NSTextList value) { 
            return value.Handle;
        }

        /// <summary>
        /// A boxed value of any other type fails the nullable cast and yields false. A boxed
        /// NSTextList is compared by handle, so two proxies built from the same pointer are equal.
        /// </summary>
        public override bool Equals(object value) {
            var castValue = value as NSTextList?; 
            return castValue != null && this.Handle == castValue.Value.Handle;
        }
        
        public bool Equals(NSTextList value) { 
            return this.Handle == value.Handle;
        }

        public static bool operator == (NSTextList value1, NSTextList value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (NSTextList value1, NSTextList value2) {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Chaining to this() zero-initializes the struct first, because a struct constructor must
        /// assign every field. The pointer is then wrapped as given.
        /// </summary>
        public NSTextList(IntPtr value) : this() {
            this.Handle = new RuntimeObject(value);
        }

        public static NSTextList alloc() {
            // Uses the generic InvokeIntPtr path with an empty argument array instead of a
            // NativeMethods declaration. Under the Objective-C allocation pattern, the result
            // should go through one of the init methods next.
            return new NSTextList(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        public static void initialize() {
            RuntimeObject exception;
            // The selector is sent to the class object. The stack size is 0 because no arguments
            // follow the selector.
            NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void encodeWithCoder_(NSCoder coder) {
            RuntimeObject exception;
            // The stack size is the byte size of the coder proxy struct, and taking sizeof of that
            // struct requires this method's unsafe context.
            NativeMethods.encodeWithCoder_(this.Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof(NSCoder), coder);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe NSTextList initWithCoder_(RuntimeObject coder) {
            RuntimeObject exception;
            IntPtr result = NativeMethods.initWithCoder_(this.Handle, CachedSelectors.initWithCoder_, out exception, sizeof(RuntimeObject), coder);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // A new proxy is built from the pointer the call returns instead of reusing
            // this.Handle, so callers must keep the returned value.
            return new NSTextList(result);
        }

        public unsafe NSTextList initWithMarkerFormat_options_(string format, UInt32 options) {
            RuntimeObject exception;
            // Converts the managed string into a native string object for the duration of the
            // call.
            IntPtr formatProxy = Runtime.CreateStringProxy(format);
            // The stack size is the pointer size plus 4 bytes for the UInt32 options: 8 + 4 = 12
            // in a 64-bit process, or 4 + 4 = 8 in a 32-bit one.
            IntPtr result = NativeMethods.initWithMarkerFormat_options_(this.Handle, CachedSelectors.initWithMarkerFormat_options_, out exception, sizeof(IntPtr) + 4, formatProxy, options);
            // The release comes before the exception check, so the temporary string object is
            // freed whether or not the native call raised.
            Runtime.ReleaseNativeObject(formatProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSTextList(result);
        }

        public UInt32 listOptions() {
            RuntimeObject exception;
            UInt32 result = NativeMethods.listOptions(this.Handle, CachedSelectors.listOptions, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        public string markerForItemNumber_(Int32 number) {
            RuntimeObject exception;
            // The literal 4 is the byte size of the single Int32 item number.
            IntPtr result = NativeMethods.markerForItemNumber_(this.Handle, CachedSelectors.markerForItemNumber_, out exception, 4, number);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // Converts the returned native string pointer into a managed string.
            return Runtime.UnwrapNSString(result);
        }

        public string markerFormat() {
            RuntimeObject exception;
            IntPtr result = NativeMethods.markerFormat(this.Handle, CachedSelectors.markerFormat, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }

        public UInt32 options() {
            RuntimeObject exception;
            UInt32 result = NativeMethods.options(this.Handle, CachedSelectors.options, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Each selector is created from its name once, when this class is first used, and is then
        /// reused on every call.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
            public static readonly Selector initialize = (Selector)"initialize";
            public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
            public static readonly Selector initWithMarkerFormat_options_ = (Selector)"initWithMarkerFormat:options:";
            public static readonly Selector listOptions = (Selector)"listOptions";
            public static readonly Selector markerForItemNumber_ = (Selector)"markerForItemNumber:";
            public static readonly Selector markerFormat = (Selector)"markerFormat";
            public static readonly Selector options = (Selector)"options";
        }
        
        /// <summary>
        /// Each declaration binds to the same exported entry point, and only the managed signature
        /// differs between them. Each one must list the receiver, selector, exception out parameter
        /// and stack size, followed by the arguments in the order the selector names them.
        /// </summary>
        private static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void encodeWithCoder_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSCoder coder);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void initialize(RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static IntPtr initWithCoder_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject coder);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static IntPtr initWithMarkerFormat_options_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, IntPtr format, UInt32 options);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static UInt32 listOptions(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static IntPtr markerForItemNumber_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, Int32 number);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static IntPtr markerFormat(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static UInt32 options(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
        }
    }
}
