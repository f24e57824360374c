/*
 * Wraps a native object pointer in a value-type proxy whose identity is its Handle alone. Creation
 * is two steps: alloc sends alloc to the class handle taken from WebKitCachedClasses, then
 * initWithHistory_ is sent to the allocated object. Each instance method passes Handle, a cached
 * selector, an out exception slot and the argument byte size to objc_msgSend_eh2. It throws a
 * RuntimeException when an exception comes back.
 */
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
    /// <summary>
    /// As a struct this proxy cannot inherit, so its NSObject base is named only through
    /// ProxyBaseClassAttribute.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NObjective.Proxies.NSObject))]
    public struct _WebCoreHistoryProvider : IEquatable<_WebCoreHistoryProvider> 
    {

        internal RuntimeObject Handle;
        public static implicit operator System.IntPtr(_WebCoreHistoryProvider value)
        {
            return (nint)value.Handle;
        }
        public static implicit operator RuntimeObject(_WebCoreHistoryProvider value)
        {
            return value.Handle;
        }
        /// <summary>
        /// A boxed value of this struct type unboxes and is compared by Handle; null or any other
        /// type gives a nullable with no value, so the result is false.
        /// </summary>
        public override bool Equals(object value)
        {
            var instance = value as _WebCoreHistoryProvider?;
            return (instance.HasValue && (Handle == instance.Value.Handle));
        } 
        public bool Equals(_WebCoreHistoryProvider value)
        {
            return (Handle == value.Handle);
        } 
        public static bool operator == (_WebCoreHistoryProvider value1, _WebCoreHistoryProvider value2)
        {
            return (value1.Handle == value2.Handle);
        }
        public static bool operator != (_WebCoreHistoryProvider value1, _WebCoreHistoryProvider value2)
        {
            return (value1.Handle != value2.Handle);
        }

        public _WebCoreHistoryProvider(System.IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }

        
        /// <summary>
        /// Returns a wrapper around the pointer that alloc produced; the object still needs an init
        /// message such as initWithHistory_.
        /// </summary>
        public static _WebCoreHistoryProvider alloc()
        {
        	
            return new _WebCoreHistoryProvider(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses._WebCoreHistoryProvider;
        


        /// <summary>
        /// The native result comes back as a C# char and is returned unchanged. The stack size is
        /// sizeof(IntPtr) + sizeof(UInt32), which is 8 + 4 = 12 in a 64-bit process.
        /// </summary>
        public unsafe char containsURL_length_ (System.IntPtr url, uint length)
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.containsURL_length_(Handle, CachedSelectors.containsURL_length_, out ___occuredException, sizeof (IntPtr) + sizeof (UInt32), url, length);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (___occuredException);
            return ___result;
        }
        
        /// <summary>
        /// Objective-C's init convention lets the returned object differ from the receiver, so
        /// callers should use the RuntimeObject returned here rather than this struct's Handle.
        /// </summary>
        public unsafe RuntimeObject initWithHistory_ (RuntimeObject history)
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.initWithHistory_(Handle, CachedSelectors.initWithHistory_, out ___occuredException, sizeof (RuntimeObject), history);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (___occuredException);
            return (RuntimeObject)new RuntimeObject(___result);
        }
        

        internal static class CachedSelectors
        {
            
            public static readonly Selector containsURL_length_ = (Selector) "containsURL:length:";
            
            public static readonly Selector initWithHistory_ = (Selector) "initWithHistory:";
        }

        private static class NativeMethods
        {
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char containsURL_length_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, System.IntPtr url, uint length); 
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr initWithHistory_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject history); 

        }   
    }
}
