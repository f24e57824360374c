/*
 * Exposes an Objective-C class to C# as a value-type proxy that holds one RuntimeObject handle and
 * forwards calls as messages. Class-level methods send their selector to the shared ClassHandle,
 * and instance methods send it to Handle. Both routes go through the NativeMethods imports,
 * passing a selector from CachedSelectors, the byte size of the trailing arguments and an out slot
 * for a native exception. After every call that slot is checked, and any exception is rethrown as
 * a managed RuntimeException before a result is returned. Instances come from alloc followed by
 * one of the init methods, and the value the init method returns replaces the allocated one.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The attribute ties this struct to the NSManagedObjectID proxy type. A struct cannot inherit,
    /// so that relation is recorded here rather than by derivation.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSManagedObjectID))]
    public struct NSTemporaryObjectID : IEquatable<NSTemporaryObjectID>
    {
        
        /// <summary>
        /// Read once when the struct's static fields initialize, then used as the receiver by every
        /// class-level method below.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSTemporaryObjectID;
        
        /// <summary>
        /// This handle is the only instance state, so every copy of the struct refers to the same
        /// native object, and whatever one copy does to it affects them all.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// These conversions let the proxy be passed wherever a raw pointer or RuntimeObject is
        /// expected, such as an argument to another proxy's method, without reaching into Handle.
        /// </summary>
        public static implicit operator System.IntPtr (NSTemporaryObjectID value) { return (System.IntPtr)value.Handle; }

        public static implicit operator RuntimeObject (NSTemporaryObjectID value) { return value.Handle; }

        /// <summary>
        /// Casting to a nullable gives no value for null or for anything that is not a boxed
        /// NSTemporaryObjectID, so those cases return false instead of throwing.
        /// </summary>
        public override bool Equals(object value)
        { 
            
            var proxy = value as NSTemporaryObjectID?; 
            
            return proxy.HasValue ? Handle == proxy.Value.Handle : false;
        }
        
        /// <summary>
        /// This is identity equality: two proxies are equal exactly when they wrap the same handle,
        /// whatever the native objects would say about each other.
        /// </summary>
        public bool Equals(NSTemporaryObjectID value)
        { 
            
            return Handle == value.Handle;
        }
        
        /// <summary>
        /// Mirrors Equals, so == and != always agree with it.
        /// </summary>
        public static bool operator ==(NSTemporaryObjectID value1, NSTemporaryObjectID value2)
        { 
            
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSTemporaryObjectID value1, NSTemporaryObjectID value2)
        { 
            
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Used by alloc and the init methods to wrap the pointer the runtime hands back.
        /// </summary>
        public NSTemporaryObjectID(System.IntPtr value) { Handle = new RuntimeObject(value); }
        
        /// <summary>
        /// Sends alloc to the class and wraps the uninitialized instance. Under the Objective-C
        /// alloc/init pattern, one of the init methods must follow, and the value it returns is the
        /// object to keep.
        /// </summary>
        public static NSTemporaryObjectID alloc()
        {
            
            return new NSTemporaryObjectID(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// The stack size is the sum of the argument sizes in call order: sizeof(IntPtr) for batch,
        /// sizeof(RuntimeObject) for forEntity and sizeof(uint) for count. In a 64-bit process that
        /// is 8 + sizeof(RuntimeObject) + 4. The batch pointer is passed straight through and is
        /// neither allocated nor inspected here.
        /// </summary>
        public static unsafe uint allocateBatch_forEntity_count_(System.IntPtr batch, RuntimeObject forEntity, uint count)
        {
            RuntimeObject ex;
            
            // The unsafe modifier on the method is what permits sizeof on RuntimeObject.
            var ret = NativeMethods.allocateBatch_forEntity_count_(ClassHandle, CachedSelectors.allocateBatch_forEntity_count_, out ex, sizeof(System.IntPtr) + sizeof(RuntimeObject) + sizeof(uint), batch, forEntity, count); 
            
            // The native side reports an Objective-C exception through ex instead of unwinding
            // into managed code. Checking ex before using ret keeps a failed call from returning a
            // meaningless value.
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
            
            return ret;
        }
        
        /// <summary>
        /// The answer comes back as a char, not a bool, so callers must test it against zero
        /// themselves.
        /// </summary>
        public static unsafe char automaticallyNotifiesObserversForKey_(RuntimeObject key)
        {
            RuntimeObject ex;
            
            var ret = NativeMethods.automaticallyNotifiesObserversForKey_(ClassHandle, CachedSelectors.automaticallyNotifiesObserversForKey_, out ex, sizeof(RuntimeObject), key); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
            
            return ret;
        }
        
        /// <summary>
        /// The result is already a RuntimeClass, so it is returned without wrapping.
        /// </summary>
        public static unsafe RuntimeClass classForStore_(RuntimeObject store)
        {
            RuntimeObject ex;
            
            var ret = NativeMethods.classForStore_(ClassHandle, CachedSelectors.classForStore_, out ex, sizeof(RuntimeObject), store); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
            
            return ret;
        }
        
        /// <summary>
        /// Unlike initWithEntity_, this variant is sent to ClassHandle rather than to an instance,
        /// and its result is wrapped as a plain RuntimeObject, not as a proxy.
        /// </summary>
        public static unsafe RuntimeObject __initWithEntity_(RuntimeObject entity)
        {
            RuntimeObject ex;
            
            var ret = NativeMethods.__initWithEntity_(ClassHandle, CachedSelectors.__initWithEntity_, out ex, sizeof(RuntimeObject), entity); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
            
            return new RuntimeObject(ret);
        }
        
        /// <summary>
        /// Takes two object arguments, so the stack size is twice sizeof(RuntimeObject). As with
        /// the single-argument form, the message goes to the class.
        /// </summary>
        public static unsafe RuntimeObject __initWithEntity_andUUIDString_(RuntimeObject entity, RuntimeObject andUUIDString)
        {
            RuntimeObject ex;
            
            var ret = NativeMethods.__initWithEntity_andUUIDString_(ClassHandle, CachedSelectors.__initWithEntity_andUUIDString_, out ex, sizeof(RuntimeObject) + sizeof(RuntimeObject), entity, andUUIDString); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
            
            return new RuntimeObject(ret);
        }
        
        /// <summary>
        /// There are no arguments, so the stack size is 0 and no unsafe context is needed. The
        /// message goes to the class, not to any instance.
        /// </summary>
        public static void __release()
        {
            RuntimeObject ex;
            
            NativeMethods.__release(ClassHandle, CachedSelectors.__release, out ex, 0); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
        }
        
        /// <summary>
        /// A class-level setter that returns nothing, so a thrown RuntimeException is the only sign
        /// of failure.
        /// </summary>
        public static unsafe void setObjectStoreIdentifier_(RuntimeObject identifier)
        {
            RuntimeObject ex;
            
            NativeMethods.setObjectStoreIdentifier_(ClassHandle, CachedSelectors.setObjectStoreIdentifier_, out ex, sizeof(RuntimeObject), identifier); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
        }
        
        /// <summary>
        /// Must be called on a value obtained from alloc. The returned proxy wraps whatever pointer
        /// init produced, which can differ from Handle, so callers keep the result and drop the
        /// receiver.
        /// </summary>
        public unsafe NSTemporaryObjectID initWithEntity_(RuntimeObject entity)
        {
            RuntimeObject ex;
            
            var ret = NativeMethods.initWithEntity_(Handle, CachedSelectors.initWithEntity_, out ex, sizeof(RuntimeObject), entity); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
            
            return new NSTemporaryObjectID(ret);
        }
        
        /// <summary>
        /// Same contract as initWithEntity_, with a second object argument that raises the stack
        /// size to twice sizeof(RuntimeObject).
        /// </summary>
        public unsafe NSTemporaryObjectID initWithEntity_andUUIDString_(RuntimeObject entity, RuntimeObject andUUIDString)
        {
            RuntimeObject ex;
            
            var ret = NativeMethods.initWithEntity_andUUIDString_(Handle, CachedSelectors.initWithEntity_andUUIDString_, out ex, sizeof(RuntimeObject) + sizeof(RuntimeObject), entity, andUUIDString); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
            
            return new NSTemporaryObjectID(ret);
        }
        
        /// <summary>
        /// Sends release to this instance's handle. Once the native object is freed, this struct
        /// and every copy of it still hold the old handle, so none of them should be used again.
        /// </summary>
        public void release()
        {
            RuntimeObject ex;
            
            NativeMethods.release(Handle, CachedSelectors.release, out ex, 0); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
        }

        /// <summary>
        /// Each selector is converted from its name once, during static initialization, and reused
        /// on every call. A name must match the Objective-C selector exactly, with one colon per
        /// argument; the three-argument allocateBatch selector, for example, has three.
        /// </summary>
        internal static class CachedSelectors
        {
            
            public static readonly Selector __initWithEntity_ = (Selector)"__initWithEntity:";
            
            public static readonly Selector __initWithEntity_andUUIDString_ = (Selector)"__initWithEntity:andUUIDString:";
            
            public static readonly Selector __release = (Selector)"__release";
            
            public static readonly Selector allocateBatch_forEntity_count_ = (Selector)"allocateBatch:forEntity:count:";
            
            public static readonly Selector automaticallyNotifiesObserversForKey_ = (Selector)"automaticallyNotifiesObserversForKey:";
            
            public static readonly Selector classForStore_ = (Selector)"classForStore:";
            
            public static readonly Selector initWithEntity_ = (Selector)"initWithEntity:";
            
            public static readonly Selector initWithEntity_andUUIDString_ = (Selector)"initWithEntity:andUUIDString:";
            
            public static readonly Selector release = (Selector)"release";
            
            public static readonly Selector setObjectStoreIdentifier_ = (Selector)"setObjectStoreIdentifier:";
        }
        
        /// <summary>
        /// Every import binds to the same objc_msgSend_eh2 entry point, and the separate
        /// declarations only give each call its own argument and return types. The first parameter
        /// is the receiver: RuntimeClass for class-level messages, RuntimeObject for instance ones.
        /// The stackSize value must equal the byte size of the parameters that follow it.
        /// </summary>
        private static class NativeMethods
        {
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr __initWithEntity_(RuntimeClass @class, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject entity);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr __initWithEntity_andUUIDString_(RuntimeClass @class, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject entity, RuntimeObject andUUIDString);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void __release(RuntimeClass @class, Selector selector, out RuntimeObject exception, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint allocateBatch_forEntity_count_(RuntimeClass @class, Selector selector, out RuntimeObject exception, int stackSize, System.IntPtr batch, RuntimeObject forEntity, uint count);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char automaticallyNotifiesObserversForKey_(RuntimeClass @class, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject key);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern RuntimeClass classForStore_(RuntimeClass @class, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject store);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr initWithEntity_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject entity);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr initWithEntity_andUUIDString_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject entity, RuntimeObject andUUIDString);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void release(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setObjectStoreIdentifier_(RuntimeClass @class, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject identifier);
        }
    }
}
