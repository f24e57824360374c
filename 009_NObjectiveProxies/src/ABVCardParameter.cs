/*
 * Wraps a native Objective-C object handle as the value-type proxy ABVCardParameter and exposes
 * its messages as C# methods. Each wrapper sends a cached selector through the shared entry point
 * objc_msgSend_eh2 in NObjective.dylib. It passes an out slot that receives any native exception,
 * plus the byte size of the arguments after the selector. A non-null exception is rethrown as a
 * managed RuntimeException, and object results come back as raw nint pointers wrapped in a new
 * RuntimeObject. alloc sends alloc to the class handle and wraps the returned pointer;
 * initWithName_ is then sent to that proxy, and its result is returned as a plain RuntimeObject
 * rather than a new proxy.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Records NSObject as the base class this proxy stands in for.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct ABVCardParameter : IEquatable<ABVCardParameter> {
        /// <summary>
        /// The only field, so copying the struct copies just the handle, and every copy addresses
        /// the same native object.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Read once during type initialization; alloc sends its message to this class object.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABVCardParameter;
        
        /// <summary>
        /// Lets the proxy be passed wherever a raw pointer or RuntimeObject is expected without
        /// unwrapping Handle by hand.
        /// </summary>
        public static implicit operator nint (ABVCardParameter value) {
            return ((nint)value.Handle);
        }
        
        public static implicit operator RuntimeObject (ABVCardParameter value) {
            return value.Handle;
        }
        
        /// <summary>
        /// The as-cast yields null for a null argument or any other type, so both cases return
        /// false instead of throwing.
        /// </summary>
        public override bool Equals(object value) {
            ABVCardParameter? temp = (value as ABVCardParameter?);
            return ((temp.HasValue && (Handle == temp.Value.Handle)));
        }
        
        public bool Equals(ABVCardParameter value) {
            return (Handle == value.Handle);
        }
        
        /// <summary>
        /// Equality is identity of the native handle only; two proxies built from the same pointer
        /// compare equal.
        /// </summary>
        public static bool operator == (ABVCardParameter value1, ABVCardParameter value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator != (ABVCardParameter value1, ABVCardParameter value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps the pointer as given; a zero pointer is not rejected here.
        /// </summary>
        public ABVCardParameter(nint value) {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Built once from selector names; each trailing underscore in a member name corresponds to
        /// a colon in the selector.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector addType_ = ((Selector)("addType:"));
            
            public static readonly Selector addTypes_ = ((Selector)("addTypes:"));
            
            public static readonly Selector grouping = ((Selector)("grouping"));
            
            public static readonly Selector initWithName_ = ((Selector)("initWithName:"));
            
            public static readonly Selector isPrimary = ((Selector)("isPrimary"));
            
            public static readonly Selector name = ((Selector)("name"));
            
            public static readonly Selector setGrouping_ = ((Selector)("setGrouping:"));
            
            public static readonly Selector setIsPrimary_ = ((Selector)("setIsPrimary:"));
            
            public static readonly Selector setValue_ = ((Selector)("setValue:"));
            
            public static readonly Selector types = ((Selector)("types"));
            
            public static readonly Selector value = ((Selector)("value"));
        }
        
        /// <summary>
        /// Every binding targets the same native entry point, and the signatures differ only in
        /// return type and in the trailing argument, so the declared types decide how values are
        /// marshalled.
        /// </summary>
        private static class NativeMethods {
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void addType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject type);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void addTypes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject types);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint grouping(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
            
            /// <summary>
            /// The native result is read as a single byte and converted to bool.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isPrimary(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint name(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setGrouping_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject grouping);
            
            /// <summary>
            /// The flag crosses as a C# char, which is two bytes.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setIsPrimary_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char primary);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint types(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint value(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }

        public static ABVCardParameter alloc()
        {
            // Uses the shared Selectors.alloc rather than CachedSelectors, with an empty argument
            // array because alloc takes no arguments.
            return new ABVCardParameter(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        /// <summary>
        /// Marked unsafe only because sizeof on a struct type such as RuntimeObject requires an
        /// unsafe context.
        /// </summary>
        public unsafe void addType_(RuntimeObject type)
        {
            RuntimeObject __occuredException;
            // The size argument equals the size of the single object argument that follows the
            // selector.
            NativeMethods.addType_(Handle, CachedSelectors.addType_, out __occuredException, sizeof(RuntimeObject), type);
            // Checked right after the call, before anything else runs, so a native exception
            // surfaces as a managed throw at this call site.
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
        }

        public unsafe void addTypes_(RuntimeObject types)
        {
            RuntimeObject __occuredException;
            NativeMethods.addTypes_(Handle, CachedSelectors.addTypes_, out __occuredException, sizeof(RuntimeObject), types);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
        }

        public RuntimeObject grouping()
        {
            RuntimeObject __occuredException;
            // Zero because grouping takes no arguments after the selector.
            nint result = NativeMethods.grouping(Handle, CachedSelectors.grouping, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
            // A nil native result is wrapped as-is, so callers may receive a RuntimeObject whose
            // pointer is zero.
            return new RuntimeObject(result);
        }

        public unsafe RuntimeObject initWithName_(RuntimeObject name)
        {
            RuntimeObject __occuredException;
            // The returned object comes from the native init call, so callers should hold on to
            // this result rather than the allocated proxy.
            nint result = NativeMethods.initWithName_(Handle, CachedSelectors.initWithName_, out __occuredException, sizeof(RuntimeObject), name);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
            return new RuntimeObject(result);
        }

        public bool isPrimary()
        {
            RuntimeObject __occuredException;
            // The bool is returned only after the exception slot has been checked, so a native
            // failure never yields a misleading false.
            bool result = NativeMethods.isPrimary(Handle, CachedSelectors.isPrimary, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
            return result;
        }

        public RuntimeObject name()
        {
            RuntimeObject __occuredException;
            // Follows the same no-argument pattern as grouping: size zero and the pointer wrapped
            // without a null check.
            nint result = NativeMethods.name(Handle, CachedSelectors.name, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
            return new RuntimeObject(result);
        }

        public unsafe void setGrouping_(RuntimeObject grouping)
        {
            RuntimeObject __occuredException;
            // Same pattern as addType_: one object argument, so its size is passed as the stack
            // size.
            NativeMethods.setGrouping_(Handle, CachedSelectors.setGrouping_, out __occuredException, sizeof(RuntimeObject), grouping);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
        }

        public void setIsPrimary_(char primary)
        {
            RuntimeObject __occuredException;
            // The literal 2 equals sizeof(char), which is why this method, unlike the object
            // setters, needs no unsafe context.
            NativeMethods.setIsPrimary_(Handle, CachedSelectors.setIsPrimary_, out __occuredException, 2, primary);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
        }

        public unsafe void setValue_(RuntimeObject value)
        {
            RuntimeObject __occuredException;
            // The value is forwarded as a RuntimeObject handle; whatever type the native side
            // expects is not checked here.
            NativeMethods.setValue_(Handle, CachedSelectors.setValue_, out __occuredException, sizeof(RuntimeObject), value);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
        }

        public RuntimeObject types()
        {
            RuntimeObject __occuredException;
            // Returns the types collection as a bare RuntimeObject; callers must wrap it in a
            // proxy themselves to send it messages.
            nint result = NativeMethods.types(Handle, CachedSelectors.types, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
            return new RuntimeObject(result);
        }

        public RuntimeObject value()
        {
            RuntimeObject __occuredException;
            // Like every getter here, an exception slot set by the native call takes precedence
            // over the returned pointer.
            nint result = NativeMethods.value(Handle, CachedSelectors.value, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
            return new RuntimeObject(result);
        }
    }
}
