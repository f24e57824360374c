/*
 * Wraps a native save-changes request so its inserted, updated, deleted and locked object
 * collections can be read and replaced from managed code. Each accessor sends one cached selector
 * through the objc_msgSend_eh2 export with the wrapped handle, then throws a RuntimeException if
 * the native call reported one. The static initialize sends its message to the class itself rather
 * than to an instance. Every collection travels as an untyped RuntimeObject in both directions.
 */
namespace NObjective.Proxies
{
    using System;
    
    /// <summary>
    /// A struct cannot inherit, so the NSPersistentStoreRequest parent is recorded only by this
    /// attribute.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSPersistentStoreRequest))]
    public struct NSSaveChangesRequest : System.IEquatable<NSSaveChangesRequest>
    {
        /// <summary>
        /// This is the only instance field; equality, both conversions and every instance message
        /// use it.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator System.IntPtr(NSSaveChangesRequest value)
        {
            return (System.IntPtr)value.Handle;
        }
        
        public static implicit operator RuntimeObject(NSSaveChangesRequest value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // The type test comes first, so the cast runs only for a boxed NSSaveChangesRequest,
            // and anything else returns false.
            return value is NSSaveChangesRequest && Handle == ((NSSaveChangesRequest)value).Handle;
        }
        
        public bool Equals(NSSaveChangesRequest value)
        {
            return Handle == value.Handle;
        }
        
        public static bool operator ==(NSSaveChangesRequest value1, NSSaveChangesRequest value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(NSSaveChangesRequest value1, NSSaveChangesRequest value2)
        {
            // The inequality operator is the direct negation of the handle comparison, so it
            // agrees with == for every pair.
            return value1.Handle != value2.Handle;
        }
        
        public NSSaveChangesRequest(System.IntPtr value)
        {
            // The pointer is wrapped unchecked; a zero pointer still produces a proxy.
            Handle = new RuntimeObject(value);
        }
        
        public static NSSaveChangesRequest alloc()
        {
            // An empty argument array is passed because alloc takes no arguments; the proxy
            // returned has been sent no initializer message.
            return new NSSaveChangesRequest(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }
        
        public static void initialize()
        {
            RuntimeObject exception;
            // The receiver is ClassHandle, a RuntimeClass, which is why this method is static and
            // its extern takes a class rather than an object.
            NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        public RuntimeObject deletedObjects()
        {
            RuntimeObject exception;
            // The stack size of 0 marks a getter with no arguments after the selector.
            System.IntPtr result = NativeMethods.deletedObjects(Handle, CachedSelectors.deletedObjects, out exception, 0);
            // This throws before wrapping, so a failed call never returns a RuntimeObject built
            // from the result.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        public RuntimeObject insertedObjects()
        {
            RuntimeObject exception;
            System.IntPtr result = NativeMethods.insertedObjects(Handle, CachedSelectors.insertedObjects, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        public RuntimeObject lockedObjects()
        {
            RuntimeObject exception;
            System.IntPtr result = NativeMethods.lockedObjects(Handle, CachedSelectors.lockedObjects, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        public unsafe void setDeletedObjects_(RuntimeObject objects)
        {
            RuntimeObject exception;
            // The stack size is sizeof(RuntimeObject), the size of the one argument; all four
            // object setters here share this form.
            NativeMethods.setDeletedObjects_(Handle, CachedSelectors.setDeletedObjects_, out exception, sizeof(RuntimeObject), objects);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        public unsafe void setInsertedObjects_(RuntimeObject objects)
        {
            RuntimeObject exception;
            NativeMethods.setInsertedObjects_(Handle, CachedSelectors.setInsertedObjects_, out exception, sizeof(RuntimeObject), objects);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        public unsafe void setLockedObjects_(RuntimeObject objects)
        {
            RuntimeObject exception;
            NativeMethods.setLockedObjects_(Handle, CachedSelectors.setLockedObjects_, out exception, sizeof(RuntimeObject), objects);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        public unsafe void setUpdatedObjects_(RuntimeObject objects)
        {
            RuntimeObject exception;
            // The setter runs the same way as its three siblings; only the selector and extern
            // differ.
            NativeMethods.setUpdatedObjects_(Handle, CachedSelectors.setUpdatedObjects_, out exception, sizeof(RuntimeObject), objects);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        public RuntimeObject updatedObjects()
        {
            RuntimeObject exception;
            // The returned pointer is wrapped as an untyped RuntimeObject, zero included.
            System.IntPtr result = NativeMethods.updatedObjects(Handle, CachedSelectors.updatedObjects, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Taken from the shared class cache at type initialization; both alloc and initialize send
        /// to it.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSaveChangesRequest;
        
        internal static class CachedSelectors
        {
            /// <summary>
            /// Each selector is converted from its name once and reused on every call, so no
            /// selector lookup happens per message.
            /// </summary>
            public static readonly Selector deletedObjects = (Selector)"deletedObjects";
            public static readonly Selector initialize = (Selector)"initialize";
            public static readonly Selector insertedObjects = (Selector)"insertedObjects";
            public static readonly Selector lockedObjects = (Selector)"lockedObjects";
            public static readonly Selector setDeletedObjects_ = (Selector)"setDeletedObjects:";
            public static readonly Selector setInsertedObjects_ = (Selector)"setInsertedObjects:";
            public static readonly Selector setLockedObjects_ = (Selector)"setLockedObjects:";
            public static readonly Selector setUpdatedObjects_ = (Selector)"setUpdatedObjects:";
            public static readonly Selector updatedObjects = (Selector)"updatedObjects";
        }
        
        private static class NativeMethods
        {
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr deletedObjects(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// This is the one extern whose receiver parameter is a RuntimeClass; the others take
            /// the instance handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void initialize(NObjective.RuntimeClass @class, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr insertedObjects(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr lockedObjects(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// Setter externs end with the value argument, whose byte size the caller passes just
            /// before it as the stack size.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDeletedObjects_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.RuntimeObject objects);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setInsertedObjects_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.RuntimeObject objects);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setLockedObjects_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.RuntimeObject objects);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setUpdatedObjects_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.RuntimeObject objects);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr updatedObjects(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize);
        }
    }
}
