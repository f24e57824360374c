/*
 * Gives managed code an alloc-then-init path for one Objective-C class. alloc sends the alloc
 * selector to the class object held in ClassHandle, and initWithGroup_originalPeople_addressBook_
 * sends a three-argument message to the allocated receiver through the native objc_msgSend_eh2
 * entry point. Any exception raised on the native side comes back in the out parameter and is
 * rethrown as a RuntimeException, so a handle is returned only on success.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(ABCommand))]
    public struct ABMergePeopleCommand : IEquatable<ABMergePeopleCommand>
    {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (ABMergePeopleCommand value) { return value.Handle; }
        public static implicit operator RuntimeObject (ABMergePeopleCommand value) { return value.Handle; }
        /// <summary>
        /// Returns false for null or for any boxed value of another type, because the nullable
        /// unboxing yields no value.
        /// </summary>
        public override bool Equals (object value) { var v = value as ABMergePeopleCommand?; return v.HasValue && Handle == v.Value.Handle; }
        public bool Equals (ABMergePeopleCommand value) { return Handle == value.Handle; }
        public static bool operator == (ABMergePeopleCommand value1, ABMergePeopleCommand value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (ABMergePeopleCommand value1, ABMergePeopleCommand value2) { return value1.Handle != value2.Handle; }

        public ABMergePeopleCommand (IntPtr value)
            : this ()
        {
            Handle = new RuntimeObject (value);
        }

        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABMergePeopleCommand;

        public static ABMergePeopleCommand alloc ()
        {
            return new ABMergePeopleCommand (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        
        internal static class CachedSelectors
        {
            /// <summary>
            /// Built once from its string and reused by every call; the three colons must stay in
            /// step with the three arguments passed after stackSize.
            /// </summary>
            public static readonly Selector initWithGroup_originalPeople_addressBook_ = "initWithGroup:originalPeople:addressBook:";
        }
        
        public unsafe RuntimeObject initWithGroup_originalPeople_addressBook_(RuntimeObject group, RuntimeObject originalPeople, RuntimeObject addressBook)
        {
            RuntimeObject occuredException;
            
            // stackSize totals three RuntimeObject sizes for group, originalPeople and
            // addressBook. The pointer that comes back is wrapped as a plain RuntimeObject, not as
            // this proxy type.
            var __result = NativeMethods.initWithGroup_originalPeople_addressBook_(Handle, CachedSelectors.initWithGroup_originalPeople_addressBook_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), group, originalPeople, addressBook);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            return new RuntimeObject (__result);
        }
        
        private static class NativeMethods
        {
            /// <summary>
            /// Binds the same native entry point as every other proxy message here, with a
            /// signature ending in three RuntimeObject arguments whose total size the native side
            /// receives through stackSize.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr initWithGroup_originalPeople_addressBook_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject group, RuntimeObject originalPeople, RuntimeObject addressBook);
        }
    }
}
