/*
 * Value-type proxy around a native object pointer, with equality and the == and != operators all
 * comparing Handle only. alloc wraps the pointer returned for the class taken from
 * WebKitCachedClasses. The one init method sends three arguments through objc_msgSend_eh2 and
 * converts a reported exception into a thrown RuntimeException.
 */
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NObjective.Proxies.NSObject))]
    public struct _WebSafeForwarder : IEquatable<_WebSafeForwarder> 
    {

        internal RuntimeObject Handle;
        public static implicit operator System.IntPtr(_WebSafeForwarder value)
        {
            return (nint)value.Handle;
        }
        public static implicit operator RuntimeObject(_WebSafeForwarder value)
        {
            return value.Handle;
        }
        /// <summary>
        /// Anything that is not a boxed _WebSafeForwarder, including null, yields an empty nullable
        /// and compares unequal.
        /// </summary>
        public override bool Equals(object value)
        {
            var instance = value as _WebSafeForwarder?;
            return (instance.HasValue && (Handle == instance.Value.Handle));
        } 
        public bool Equals(_WebSafeForwarder value)
        {
            return (Handle == value.Handle);
        } 
        public static bool operator == (_WebSafeForwarder value1, _WebSafeForwarder value2)
        {
            return (value1.Handle == value2.Handle);
        }
        public static bool operator != (_WebSafeForwarder value1, _WebSafeForwarder value2)
        {
            return (value1.Handle != value2.Handle);
        }

        public _WebSafeForwarder(System.IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }

        
        /// <summary>
        /// Sends alloc to ClassHandle and wraps the raw pointer; the object still needs
        /// initWithTarget_defaultTarget_catchExceptions_.
        /// </summary>
        public static _WebSafeForwarder alloc()
        {
        	
            return new _WebSafeForwarder(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses._WebSafeForwarder;
        


        /// <summary>
        /// The stack size counts two object arguments plus sizeof(Char), which is 2 bytes because a
        /// C# char is a UTF-16 unit. catchExceptions is passed through as that char without
        /// conversion. The result is the object the init call returned, which may differ from
        /// Handle.
        /// </summary>
        public unsafe RuntimeObject initWithTarget_defaultTarget_catchExceptions_ (RuntimeObject target, RuntimeObject defaultTarget, char catchExceptions)
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.initWithTarget_defaultTarget_catchExceptions_(Handle, CachedSelectors.initWithTarget_defaultTarget_catchExceptions_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (Char), target, defaultTarget, catchExceptions);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (___occuredException);
            return (RuntimeObject)new RuntimeObject(___result);
        }
        

        internal static class CachedSelectors
        {
            
            public static readonly Selector initWithTarget_defaultTarget_catchExceptions_ = (Selector) "initWithTarget:defaultTarget:catchExceptions:";
        }

        private static class NativeMethods
        {
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr initWithTarget_defaultTarget_catchExceptions_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject target, RuntimeObject defaultTarget, char catchExceptions); 

        }   
    }
}
