/*
 * Wraps an Objective-C object handle in a value type so managed code can send it two messages
 * through one exception-aware native entry point. alloc obtains a fresh instance from the cached
 * class handle, after which nts_InitWithDeletedUID_addressBook_ can be sent to it, while
 * nts_DeletedUID reads a value back. Every message passes the receiver handle, a cached selector,
 * an out slot for a native exception and the byte size of the remaining arguments. Any exception
 * reported in that slot is rethrown as a RuntimeException before the result is used.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(ABRecord))]
    public struct ABLog : IEquatable<ABLog>
    {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (ABLog value) { return value.Handle; }
        public static implicit operator RuntimeObject (ABLog value) { return value.Handle; }
        /// <summary>
        /// Unboxing with as ABLog? gives no value for null or for any object that is not a boxed
        /// ABLog, so those compare unequal instead of throwing.
        /// </summary>
        public override bool Equals (object value) { var v = value as ABLog?; return v.HasValue && Handle == v.Value.Handle; }
        public bool Equals (ABLog value) { return Handle == value.Handle; }
        public static bool operator == (ABLog value1, ABLog value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (ABLog value1, ABLog value2) { return value1.Handle != value2.Handle; }

        public ABLog (IntPtr value)
            : this ()
        {
            Handle = new RuntimeObject (value);
        }

        /// <summary>
        /// Resolved once, when the struct's static fields are initialized; alloc sends its message
        /// to this class object.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABLog;

        public static ABLog alloc ()
        {
            return new ABLog (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        
        internal static class CachedSelectors
        {
            public static readonly Selector nts_DeletedUID = "nts_DeletedUID";
            /// <summary>
            /// The two colons mean two arguments, which must match the two RuntimeObject values
            /// passed after stackSize in the call below.
            /// </summary>
            public static readonly Selector nts_InitWithDeletedUID_addressBook_ = "nts_InitWithDeletedUID:addressBook:";
        }
        
        public RuntimeObject nts_DeletedUID()
        {
            RuntimeObject occuredException;
            
            var __result = NativeMethods.nts_DeletedUID(Handle, CachedSelectors.nts_DeletedUID, out occuredException, 0);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            return new RuntimeObject (__result);
        }
        
        public unsafe RuntimeObject nts_InitWithDeletedUID_addressBook_(RuntimeObject uid, RuntimeObject addressBook)
        {
            RuntimeObject occuredException;
            
            // stackSize is the byte total of the trailing arguments, here twice
            // sizeof(RuntimeObject). The result comes back as a plain RuntimeObject, not as an
            // ABLog, so callers wrap it themselves if they need the proxy.
            var __result = NativeMethods.nts_InitWithDeletedUID_addressBook_(Handle, CachedSelectors.nts_InitWithDeletedUID_addressBook_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), uid, addressBook);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            return new RuntimeObject (__result);
        }
        
        private static class NativeMethods
        {
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr nts_DeletedUID(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr nts_InitWithDeletedUID_addressBook_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject uid, RuntimeObject addressBook);
        }
    }
}
