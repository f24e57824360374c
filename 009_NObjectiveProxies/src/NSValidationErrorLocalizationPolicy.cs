/*
 * Wraps an Objective-C object in a value-type proxy holding one RuntimeObject handle. An instance
 * is created by alloc and then initWithURL_. After that, the getters and
 * setLocalizationDictionary_ send their selectors to Handle through the objc_msgSend_eh2 import.
 * Each call passes the byte size of its arguments and an out exception slot, and a non-null
 * exception is rethrown as a RuntimeException before any result is wrapped. Every message except
 * alloc goes to the instance rather than to the class.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Records NSObject as the base proxy type, since a struct cannot derive from another.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSValidationErrorLocalizationPolicy : IEquatable<NSValidationErrorLocalizationPolicy>
    {
        
        public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSValidationErrorLocalizationPolicy;
        
        /// <summary>
        /// The sole instance state; copies of the struct share this handle and so address the same
        /// native object.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator System.IntPtr (NSValidationErrorLocalizationPolicy value) { return (System.IntPtr)value.Handle; }

        public static implicit operator RuntimeObject (NSValidationErrorLocalizationPolicy value) { return value.Handle; }

        /// <summary>
        /// Null and objects of any other type yield no nullable value and compare false.
        /// </summary>
        public override bool Equals(object value)
        { 
            
            var proxy = value as NSValidationErrorLocalizationPolicy?; 
            
            return proxy.HasValue ? Handle == proxy.Value.Handle : false;
        }
        
        public bool Equals(NSValidationErrorLocalizationPolicy value)
        { 
            
            return Handle == value.Handle;
        }
        
        /// <summary>
        /// Compares handles only, so two proxies for the same native object are equal even when
        /// obtained separately.
        /// </summary>
        public static bool operator ==(NSValidationErrorLocalizationPolicy value1, NSValidationErrorLocalizationPolicy value2)
        { 
            
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSValidationErrorLocalizationPolicy value1, NSValidationErrorLocalizationPolicy value2)
        { 
            
            return value1.Handle != value2.Handle;
        }

        public NSValidationErrorLocalizationPolicy(System.IntPtr value) { Handle = new RuntimeObject(value); }

        /// <summary>
        /// Returns an uninitialized instance. initWithURL_ must run on it next, and its result is
        /// the value to use.
        /// </summary>
        public static NSValidationErrorLocalizationPolicy alloc()
        {
            
            return new NSValidationErrorLocalizationPolicy(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// The url is passed as an opaque RuntimeObject with stack size sizeof(RuntimeObject). The
        /// returned pointer may differ from the receiver, so callers keep the new proxy.
        /// </summary>
        public unsafe NSValidationErrorLocalizationPolicy initWithURL_(RuntimeObject url)
        {
            RuntimeObject ex;
            
            var ret = NativeMethods.initWithURL_(Handle, CachedSelectors.initWithURL_, out ex, sizeof(RuntimeObject), url); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
            
            return new NSValidationErrorLocalizationPolicy(ret);
        }

        /// <summary>
        /// There are no arguments, so the stack size is 0, and without a sizeof the method needs no
        /// unsafe modifier.
        /// </summary>
        public RuntimeObject localizationDictionary()
        {
            RuntimeObject ex;
            
            var ret = NativeMethods.localizationDictionary(Handle, CachedSelectors.localizationDictionary, out ex, 0); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
            
            return new RuntimeObject(ret);
        }
        
        /// <summary>
        /// The native result is wrapped as a RuntimeObject without any check of its type; the
        /// caller decides how to treat it.
        /// </summary>
        public unsafe RuntimeObject localizedEntityNameForEntity_(RuntimeObject entity)
        {
            RuntimeObject ex;
            
            var ret = NativeMethods.localizedEntityNameForEntity_(Handle, CachedSelectors.localizedEntityNameForEntity_, out ex, sizeof(RuntimeObject), entity); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
            
            return new RuntimeObject(ret);
        }
        
        /// <summary>
        /// Follows the same one-argument pattern: the key goes out as a RuntimeObject and the
        /// result comes back wrapped, unchecked.
        /// </summary>
        public unsafe RuntimeObject localizedModelStringForKey_(RuntimeObject key)
        {
            RuntimeObject ex;
            
            var ret = NativeMethods.localizedModelStringForKey_(Handle, CachedSelectors.localizedModelStringForKey_, out ex, sizeof(RuntimeObject), key); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
            
            return new RuntimeObject(ret);
        }
        
        public unsafe RuntimeObject localizedPropertyNameForProperty_(RuntimeObject property)
        {
            RuntimeObject ex;
            
            var ret = NativeMethods.localizedPropertyNameForProperty_(Handle, CachedSelectors.localizedPropertyNameForProperty_, out ex, sizeof(RuntimeObject), property); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
            
            return new RuntimeObject(ret);
        }
        
        /// <summary>
        /// Returns nothing, so the only way a failure surfaces is the exception rethrown below.
        /// </summary>
        public unsafe void setLocalizationDictionary_(RuntimeObject dictionary)
        {
            RuntimeObject ex;
            
            NativeMethods.setLocalizationDictionary_(Handle, CachedSelectors.setLocalizationDictionary_, out ex, sizeof(RuntimeObject), dictionary); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
        }

        /// <summary>
        /// Selectors are built once from their names at type initialization. Each colon in a name
        /// stands for one argument of the matching method.
        /// </summary>
        internal static class CachedSelectors
        {
            
            public static readonly Selector initWithURL_ = (Selector)"initWithURL:";
            
            public static readonly Selector localizationDictionary = (Selector)"localizationDictionary";
            
            public static readonly Selector localizedEntityNameForEntity_ = (Selector)"localizedEntityNameForEntity:";
            
            public static readonly Selector localizedModelStringForKey_ = (Selector)"localizedModelStringForKey:";
            
            public static readonly Selector localizedPropertyNameForProperty_ = (Selector)"localizedPropertyNameForProperty:";
            
            public static readonly Selector setLocalizationDictionary_ = (Selector)"setLocalizationDictionary:";
        }
        
        /// <summary>
        /// All imports share the objc_msgSend_eh2 entry point and differ only in signature. The
        /// receiver is always an instance handle here, and stackSize must match the bytes of the
        /// arguments that follow it.
        /// </summary>
        private static class NativeMethods
        {
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr initWithURL_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject url);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr localizationDictionary(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr localizedEntityNameForEntity_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject entity);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr localizedModelStringForKey_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject key);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr localizedPropertyNameForProperty_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject property);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setLocalizationDictionary_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject dictionary);
        }
    }
}
