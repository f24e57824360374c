/*
 * Wraps a native object handle in a typed value so that refresh-request messages can be sent from
 * managed code. Each getter and setter sends one cached selector through the objc_msgSend_eh2
 * export declared in NativeMethods, passing the wrapped handle. If the native side reports an
 * exception, it is thrown as a RuntimeException before any result is used. Equality and both
 * conversions look only at the handle, so every copy of the struct refers to the same native
 * object.
 */
namespace NObjective.Proxies
{
    using System;
    
    /// <summary>
    /// A struct cannot derive from another type, so the parent proxy, NSPersistentStoreRequest, is
    /// named here only through this attribute.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSPersistentStoreRequest))]
    public struct NSRefreshRequest : System.IEquatable<NSRefreshRequest>
    {
        /// <summary>
        /// This is the only instance state, and every message, comparison and conversion in this
        /// struct goes through it.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator System.IntPtr(NSRefreshRequest value)
        {
            return (System.IntPtr)value.Handle;
        }
        
        public static implicit operator RuntimeObject(NSRefreshRequest value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // A boxed value of any other type, or null, fails the type test and compares unequal
            // without any cast being tried.
            return value is NSRefreshRequest && Handle == ((NSRefreshRequest)value).Handle;
        }
        
        public bool Equals(NSRefreshRequest value)
        {
            return Handle == value.Handle;
        }
        
        public static bool operator ==(NSRefreshRequest value1, NSRefreshRequest value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(NSRefreshRequest value1, NSRefreshRequest value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// The pointer is wrapped without a check, so a zero pointer also yields a proxy.
        /// </summary>
        public NSRefreshRequest(System.IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to the class with an empty argument array and wraps the returned pointer; no
        /// initializer message is sent here.
        /// </summary>
        public static NSRefreshRequest alloc()
        {
            return new NSRefreshRequest(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }
        
        public RuntimeObject refreshObjects()
        {
            RuntimeObject exception;
            // The stack size is 0 because this getter passes no argument after the selector.
            System.IntPtr result = NativeMethods.refreshObjects(Handle, CachedSelectors.refreshObjects, out exception, 0);
            // When a native exception is reported, the returned pointer is dropped and never
            // wrapped.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        public uint refreshType()
        {
            RuntimeObject exception;
            // The raw uint comes back as is; no range or meaning is checked on this side.
            uint result = NativeMethods.refreshType(Handle, CachedSelectors.refreshType, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        public unsafe void setRefreshObjects_(RuntimeObject objects)
        {
            RuntimeObject exception;
            // The stack size is the byte size of the single trailing argument, here a
            // RuntimeObject; taking that sizeof is why the method is marked unsafe.
            NativeMethods.setRefreshObjects_(Handle, CachedSelectors.setRefreshObjects_, out exception, sizeof(RuntimeObject), objects);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        public void setRefreshType_(uint type)
        {
            RuntimeObject exception;
            // The 4 matches the byte size of the one uint argument, so setRefreshType_(1) sends a
            // four-byte value with a stack size of 4.
            NativeMethods.setRefreshType_(Handle, CachedSelectors.setRefreshType_, out exception, 4, type);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSRefreshRequest;
        
        internal static class CachedSelectors
        {
            /// <summary>
            /// Each selector is built from its name once, when this class is initialized, and is
            /// then reused by every call. A trailing underscore in a field name stands for the
            /// colon of a selector that takes one argument.
            /// </summary>
            public static readonly Selector refreshObjects = (Selector)"refreshObjects";
            public static readonly Selector refreshType = (Selector)"refreshType";
            public static readonly Selector setRefreshObjects_ = (Selector)"setRefreshObjects:";
            public static readonly Selector setRefreshType_ = (Selector)"setRefreshType:";
        }
        
        private static class NativeMethods
        {
            /// <summary>
            /// Every declaration binds the same export under its own signature, so the marshaller
            /// reads the native return as the type that each one states.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr refreshObjects(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint refreshType(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setRefreshObjects_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.RuntimeObject objects);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setRefreshType_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize, uint type);
        }
    }
}
