/*
 * Defines a value-type proxy for one native object. A single Handle field identifies the object,
 * implicit conversions expose it as nint or RuntimeObject, and equality compares Handles only. The
 * class object ClassHandle comes from AddressBookCachedClasses, and alloc sends the alloc selector
 * to it to get a new instance pointer. CachedSelectors turns each method name string into a
 * Selector once. NativeMethods declares one import per method, all bound to the same
 * objc_msgSend_eh2 entry with different managed signatures. The instance wrappers in the other
 * partial part combine these: Handle or ClassHandle as the receiver, a cached selector, and the
 * matching import.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSObject))]
    public partial struct ABLDAP_ConfigController : IEquatable<ABLDAP_ConfigController>
    {
        /// <summary>
        /// This is the whole state of the struct. Two proxies refer to the same object exactly when
        /// their Handles compare equal, and a default-constructed struct holds a default Handle.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Because the conversion is implicit, a proxy can be passed wherever a raw pointer is
        /// expected. It just casts the Handle.
        /// </summary>
        public static implicit operator nint (ABLDAP_ConfigController value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject (ABLDAP_ConfigController value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // The as-cast to a nullable yields null for null or for a boxed value of any other
            // type, so those cases return false. Otherwise the Handles are compared.
            ABLDAP_ConfigController? newStruct = value as ABLDAP_ConfigController?;

            return newStruct != null && this.Handle == newStruct.Value.Handle;
        }

        public bool Equals(ABLDAP_ConfigController value)
        {
            return this.Handle == value.Handle;
        }

        /// <summary>
        /// This tests identity, not contents: two proxies built separately from the same pointer
        /// are equal.
        /// </summary>
        public static bool operator == (ABLDAP_ConfigController value1, ABLDAP_ConfigController value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (ABLDAP_ConfigController value1, ABLDAP_ConfigController value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps a raw pointer without checking it, so 0 is accepted.
        /// </summary>
        public ABLDAP_ConfigController(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }

        public static ABLDAP_ConfigController alloc()
        {
            // Sends alloc to the class object and wraps the returned pointer. Only alloc is sent
            // here; no initializer message follows, so the caller is left to send one.
            return new ABLDAP_ConfigController(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        /// Set once when the struct's static fields are initialized. Both alloc and the static
        /// startWatchingLDAPCards wrapper send to it.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABLDAP_ConfigController;

        /// <summary>
        /// Each field converts its string to a Selector once, at type initialization, and the
        /// wrappers reuse it on every call. Names map underscores to colons, one colon per
        /// argument: acceptChanges_ becomes "acceptChanges:".
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector acceptChanges_ = (Selector)"acceptChanges:";
            public static readonly Selector addAction_ = (Selector)"addAction:";
            public static readonly Selector awakeFromNib = (Selector)"awakeFromNib";
            public static readonly Selector cancelChanges_ = (Selector)"cancelChanges:";
            public static readonly Selector controlTextDidChange_ = (Selector)"controlTextDidChange:";
            public static readonly Selector deleteAction_ = (Selector)"deleteAction:";
            /// <summary>
            /// The three colons match the three arguments the wrapper passes. The string must match
            /// the native method name exactly, or the send targets a different method.
            /// </summary>
            public static readonly Selector editorDidEnd_returnCode_contextInfo_ = (Selector)"editorDidEnd:returnCode:contextInfo:";
            public static readonly Selector editServerAction_ = (Selector)"editServerAction:";
            public static readonly Selector help_ = (Selector)"help:";
            public static readonly Selector LDAPConfigView = (Selector)"LDAPConfigView";
            public static readonly Selector numberOfRowsInTableView_ = (Selector)"numberOfRowsInTableView:";
            public static readonly Selector serverFieldValue = (Selector)"serverFieldValue";
            public static readonly Selector setupAuthType_ = (Selector)"setupAuthType:";
            public static readonly Selector startWatchingLDAPCards = (Selector)"startWatchingLDAPCards";
            public static readonly Selector tableView_objectValueForTableColumn_row_ = (Selector)"tableView:objectValueForTableColumn:row:";
            public static readonly Selector tableView_setObjectValue_forTableColumn_row_ = (Selector)"tableView:setObjectValue:forTableColumn:row:";
            public static readonly Selector tableViewSelectionDidChange_ = (Selector)"tableViewSelectionDidChange:";
            public static readonly Selector toggleAutoUpdate_ = (Selector)"toggleAutoUpdate:";
            public static readonly Selector useSSL_ = (Selector)"useSSL:";
        }

        /// <summary>
        /// Every import names the same entry point. Only the managed signature differs, and it
        /// decides how the arguments after the byte count are marshalled.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// The fixed parameters come first in every import: receiver, selector, exception out
            /// slot, and byte count. Method arguments follow in selector order.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void acceptChanges_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject changes);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void addAction_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject action);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void awakeFromNib(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void cancelChanges_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject changes);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void controlTextDidChange_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject change);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void deleteAction_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject action);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void editorDidEnd_returnCode_contextInfo_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject end, int returnCode, nint contextInfo);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void editServerAction_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject action);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void help_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject help);

            /// <summary>
            /// Returns nint rather than RuntimeObject. The wrapper does the wrapping after checking
            /// the exception slot.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint LDAPConfigView(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int numberOfRowsInTableView_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject view);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint serverFieldValue(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setupAuthType_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject type);

            /// <summary>
            /// The only import whose receiver is a RuntimeClass, matching the static wrapper that
            /// passes ClassHandle.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void startWatchingLDAPCards(RuntimeClass @class, Selector selector, out RuntimeObject @occuredException, int @stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint tableView_objectValueForTableColumn_row_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject view, RuntimeObject objectValueForTableColumn, int row);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void tableView_setObjectValue_forTableColumn_row_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject view, RuntimeObject setObjectValue, RuntimeObject forTableColumn, int row);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void tableViewSelectionDidChange_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject change);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void toggleAutoUpdate_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject update);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void useSSL_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject ssl);
        }
    }
}
