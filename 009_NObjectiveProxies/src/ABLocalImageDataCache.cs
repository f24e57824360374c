/*
 * Wraps one native object handle in a proxy with a single message that returns data for a person
 * object passed in. The call sends its cached selector to the wrapped handle through the shared
 * native entry point. It turns a reported native exception into a managed one and returns the
 * resulting pointer as a RuntimeObject.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (NSObject))]
    public struct ABLocalImageDataCache : IEquatable<ABLocalImageDataCache>
    {
        /// <summary>
        /// All equality and conversion members compare or expose this handle alone.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator nint (ABLocalImageDataCache value)
        {
            return (nint) value.Handle;
        }
        
        public static implicit operator RuntimeObject (ABLocalImageDataCache value)
        {
            return value.Handle;
        }
        
        public override bool Equals (object value)
        {
            ABLocalImageDataCache? proxy = value as ABLocalImageDataCache?;
            return proxy != null && Handle == proxy.Value.Handle;
        }                
        
        public bool Equals (ABLocalImageDataCache value)
        {
            return Handle == value.Handle;
        }
        
        public static bool operator == (ABLocalImageDataCache value1, ABLocalImageDataCache value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (ABLocalImageDataCache value1, ABLocalImageDataCache value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Class object that alloc sends the shared alloc selector to.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABLocalImageDataCache;
        
        public ABLocalImageDataCache (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        
        public static ABLocalImageDataCache alloc ()
        {
            return new ABLocalImageDataCache (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        
        #region Selectors        
        internal static class CachedSelectors
        {
            public static readonly Selector imageDataForPerson_ = (Selector) "imageDataForPerson:";
        }
        #endregion
        
        /// <summary>
        /// unsafe is needed for sizeof(RuntimeObject), which is passed as the byte size of the one
        /// object argument. The result pointer is wrapped whether or not it is nil.
        /// </summary>
        public unsafe RuntimeObject imageDataForPerson_ (RuntimeObject person)
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.imageDataForPerson_ (Handle, CachedSelectors.imageDataForPerson_, out __occuredException, sizeof (RuntimeObject), person);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return  new RuntimeObject (ret);
        }
        
        #region NativeMethods
        static class NativeMethods
        {
            /// <summary>
            /// The parameter order matches every other binding of this entry point: receiver,
            /// selector, exception slot, argument size, then the person handle.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint imageDataForPerson_ (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize, RuntimeObject person);
        }
        #endregion
    }
}
