/*
 * Value-type proxy over a native object that offers allocation and a single setAddress: message.
 * The message goes through the shared objc_msgSend_eh2 import with an out slot for a native
 * exception, which is rethrown as a RuntimeException. Equality and both conversions depend only on
 * the wrapped handle.
 */
namespace NObjective.Proxies {
    using System.Runtime.InteropServices;
    using System;
    using NObjective;

    
    /// <summary>
    /// Links this proxy to ABCDOwnedObject only through the attribute, since a struct cannot derive
    /// from another type.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(ABCDOwnedObject))]
    public struct ABCDEmailAddress : System.IEquatable<ABCDEmailAddress> {
        
        internal RuntimeObject Handle;
        
        public static implicit operator nint (ABCDEmailAddress value) {
            return ((nint)(value.Handle));
        }
        
        public static implicit operator RuntimeObject (ABCDEmailAddress value) {
            return value.Handle;
        }
        
        /// <summary>
        /// Returns false for null or for a boxed value of any other type, because the nullable
        /// as-cast produces null in both cases.
        /// </summary>
        public override bool Equals(object value) {
            System.Nullable<ABCDEmailAddress> nullValue = (value as System.Nullable<ABCDEmailAddress>);
            return (((nullValue != null) 
                        && (Handle == nullValue.Value.Handle)));
        }
        
        public bool Equals(ABCDEmailAddress value) {
            return (Handle == value.Handle);
        }
        
        public static bool operator ==(ABCDEmailAddress value1, ABCDEmailAddress value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(ABCDEmailAddress value1, ABCDEmailAddress value2) {
            return (value1.Handle != value2.Handle);
        }
        
        public ABCDEmailAddress(nint value) {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Resolved once from AddressBookCachedClasses; alloc sends to it.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABCDEmailAddress;
        
        internal static class CachedSelectors {
            
            public static readonly Selector setAddress_ = ((Selector)("setAddress:"));
        }
        
        private static class NativeMethods {
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setAddress_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject address);
        }
        
        public static ABCDEmailAddress alloc() {
            return new ABCDEmailAddress(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// One object argument means a stack size of sizeof(RuntimeObject); the setter returns
        /// nothing, so its only observable failure is the rethrown native exception.
        /// </summary>
        public unsafe void setAddress_(RuntimeObject address) {
            RuntimeObject exceptionProxy;
            ABCDEmailAddress.NativeMethods.setAddress_(this.Handle, CachedSelectors.setAddress_, out exceptionProxy, sizeof(RuntimeObject), address);
            if ((exceptionProxy != RuntimeObject.Null)) {
                throw RuntimeException.Create(exceptionProxy);
            }
        }
    }
}
