/*
 * Proxy over an Objective-C object that allocates instances from its cached class and initialises
 * them with a single three-argument message. A caller first calls alloc, then
 * initWithGroup_newMe_addressBook_ on the returned proxy. The init call goes through the shared
 * objc_msgSend_eh2 entry point, which reports a native exception through an out parameter that is
 * turned into a managed exception.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(ABCommand))]
    public struct ABMeCommand : IEquatable<ABMeCommand>
    {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (ABMeCommand value) { return value.Handle; }
        public static implicit operator RuntimeObject (ABMeCommand value) { return value.Handle; }
        public override bool Equals (object value) { var v = value as ABMeCommand?; return v.HasValue && Handle == v.Value.Handle; }
        public bool Equals (ABMeCommand value) { return Handle == value.Handle; }
        public static bool operator == (ABMeCommand value1, ABMeCommand value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (ABMeCommand value1, ABMeCommand value2) { return value1.Handle != value2.Handle; }

        public ABMeCommand (IntPtr value)
            : this ()
        {
            Handle = new RuntimeObject (value);
        }

        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABMeCommand;

        public static ABMeCommand alloc ()
        {
            return new ABMeCommand (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        
        internal static class CachedSelectors
        {
            /// <summary>
            /// Three colons, three arguments: group, newMe and addressBook, in this order.
            /// </summary>
            public static readonly Selector initWithGroup_newMe_addressBook_ = "initWithGroup:newMe:addressBook:";
        }
        
        public unsafe RuntimeObject initWithGroup_newMe_addressBook_(RuntimeObject group, RuntimeObject newMe, RuntimeObject addressBook)
        {
            RuntimeObject occuredException;
            
            // stackSize here is three times sizeof(RuntimeObject), one per trailing argument. If
            // the count or order of arguments changes, this sum and the NativeMethods signature
            // must change with it.
            var __result = NativeMethods.initWithGroup_newMe_addressBook_(Handle, CachedSelectors.initWithGroup_newMe_addressBook_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), group, newMe, addressBook);
            
            // The exception check comes before the result is wrapped, so a failing init throws and
            // returns nothing.
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            return new RuntimeObject (__result);
        }
        
        private static class NativeMethods
        {
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr initWithGroup_newMe_addressBook_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject group, RuntimeObject newMe, RuntimeObject addressBook);
        }
    }
}
