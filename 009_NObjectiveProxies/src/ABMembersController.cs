/*
 * Exposes an Objective-C controller object to managed code as a value-type proxy with one wrapper
 * method per selector. Each wrapper sends its cached selector to Handle through the
 * objc_msgSend_eh2 entry point bound in NativeMethods, passing the byte size of the trailing
 * arguments. It then checks the out exception slot and rethrows it as a RuntimeException before
 * any result is returned. Most wrappers take one RuntimeObject and return nothing; addressBook
 * wraps the returned pointer as a RuntimeObject, while selectedRow, the two table-drop methods and
 * validateMenuItem_ hand back the native int, uint or char unchanged. Instances come from alloc on
 * the cached class handle.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
    /// <summary>
    /// Records ABPeopleController as the proxy base; nothing in this struct reads the attribute.
    /// </summary>
    [ProxyBaseClass(typeof(ABPeopleController))]
    public struct ABMembersController : IEquatable<ABMembersController>
    {
        /// <summary>
        /// The only instance state: every wrapper uses it as the message receiver, and equality
        /// compares it alone.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (ABMembersController value) { return value.Handle; }
        public static implicit operator RuntimeObject (ABMembersController value) { return value.Handle; }
        /// <summary>
        /// as ABMembersController? yields no value for null or for a boxed value of another type,
        /// so Equals returns false there instead of throwing.
        /// </summary>
        public override bool Equals (object value) { var v = value as ABMembersController?; return v.HasValue && Handle == v.Value.Handle; }
        public bool Equals (ABMembersController value) { return Handle == value.Handle; }
        public static bool operator == (ABMembersController value1, ABMembersController value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (ABMembersController value1, ABMembersController value2) { return value1.Handle != value2.Handle; }

        /// <summary>
        /// Wraps the pointer as is; no message is sent and the pointer is not checked.
        /// </summary>
        public ABMembersController (IntPtr value)
            : this ()
        {
            Handle = new RuntimeObject (value);
        }

        /// <summary>
        /// Taken from AddressBookCachedClasses once, when the struct's static fields are
        /// initialized, and reused by every alloc call.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABMembersController;

        public static ABMembersController alloc ()
        {
            // The object returned by alloc has not been initialised, and this proxy sends no init
            // message of its own.
            return new ABMembersController (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        
        /// <summary>
        /// Each selector is built once from its string and reused for every call. The number of
        /// colons in a string equals the number of arguments the matching wrapper passes after
        /// stackSize.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector addressBook = "addressBook";
            public static readonly Selector copy_ = "copy:";
            public static readonly Selector cut_ = "cut:";
            /// <summary>
            /// Three colons: the wrapper passes an object, an int return code and a raw IntPtr
            /// context pointer.
            /// </summary>
            public static readonly Selector deleteConfirmSheetDidEnd_returnCode_contextInfo_ = "deleteConfirmSheetDidEnd:returnCode:contextInfo:";
            public static readonly Selector deleteKey_ = "deleteKey:";
            public static readonly Selector doDelete_ = "doDelete:";
            public static readonly Selector doSelectAll_ = "doSelectAll:";
            public static readonly Selector doubleAction_ = "doubleAction:";
            public static readonly Selector escapeKey_ = "escapeKey:";
            public static readonly Selector exportVCard_ = "exportVCard:";
            public static readonly Selector membersSelectionChanged_ = "membersSelectionChanged:";
            public static readonly Selector newGroupFromSelection_ = "newGroupFromSelection:";
            public static readonly Selector paste_ = "paste:";
            public static readonly Selector personChanged_ = "personChanged:";
            public static readonly Selector refreshRow_ = "refreshRow:";
            public static readonly Selector removeConfirmSheetDidEnd_returnCode_contextInfo_ = "removeConfirmSheetDidEnd:returnCode:contextInfo:";
            public static readonly Selector selectedRow = "selectedRow";
            public static readonly Selector tableContentChanged_ = "tableContentChanged:";
            /// <summary>
            /// Four colons: view, drop source, row and drop operation, passed as RuntimeObject,
            /// RuntimeObject, int and uint.
            /// </summary>
            public static readonly Selector tableView_acceptDrop_row_dropOperation_ = "tableView:acceptDrop:row:dropOperation:";
            public static readonly Selector tableView_validateDrop_proposedRow_proposedDropOperation_ = "tableView:validateDrop:proposedRow:proposedDropOperation:";
            public static readonly Selector typeAhead_ = "typeAhead:";
            public static readonly Selector validateMenuItem_ = "validateMenuItem:";
        }
        
        /// <summary>
        /// Takes no arguments, so stackSize is 0; the returned pointer is wrapped in a new
        /// RuntimeObject.
        /// </summary>
        public RuntimeObject addressBook()
        {
            RuntimeObject occuredException;
            
            var __result = NativeMethods.addressBook(Handle, CachedSelectors.addressBook, out occuredException, 0);
            
            // Checked before wrapping the result, so when the native call reports an exception the
            // pointer it returned is discarded.
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            return new RuntimeObject (__result);
        }
        
        /// <summary>
        /// unsafe is needed only because sizeof(RuntimeObject) may appear only in an unsafe
        /// context. The single object argument is forwarded and nothing is returned.
        /// </summary>
        public unsafe void copy_(RuntimeObject copy)
        {
            RuntimeObject occuredException;
            
            NativeMethods.copy_(Handle, CachedSelectors.copy_, out occuredException, sizeof(RuntimeObject), copy);
            
            // RuntimeObject.Null marks the absence of an exception. Any other handle is passed to
            // RuntimeException.Create and thrown, so a void wrapper never returns normally after a
            // native failure.
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            
        }
        
        /// <summary>
        /// Same shape as copy_: one object argument, a stack size of one RuntimeObject, and no
        /// result.
        /// </summary>
        public unsafe void cut_(RuntimeObject cut)
        {
            RuntimeObject occuredException;
            
            NativeMethods.cut_(Handle, CachedSelectors.cut_, out occuredException, sizeof(RuntimeObject), cut);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            
        }
        
        /// <summary>
        /// stackSize adds up all three trailing arguments, for example sizeof(RuntimeObject) + 4 +
        /// 8 in a 64-bit process where IntPtr is 8 bytes. contextInfo is passed through as a raw
        /// pointer and is not read here.
        /// </summary>
        public unsafe void deleteConfirmSheetDidEnd_returnCode_contextInfo_(RuntimeObject end, int returnCode, IntPtr contextInfo)
        {
            RuntimeObject occuredException;
            
            NativeMethods.deleteConfirmSheetDidEnd_returnCode_contextInfo_(Handle, CachedSelectors.deleteConfirmSheetDidEnd_returnCode_contextInfo_, out occuredException, sizeof(RuntimeObject) + sizeof(int) + sizeof(IntPtr), end, returnCode, contextInfo);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            
        }
        
        /// <summary>
        /// Forwards key as the sole argument; a native exception surfaces as a thrown
        /// RuntimeException, and the method otherwise completes silently.
        /// </summary>
        public unsafe void deleteKey_(RuntimeObject key)
        {
            RuntimeObject occuredException;
            
            NativeMethods.deleteKey_(Handle, CachedSelectors.deleteKey_, out occuredException, sizeof(RuntimeObject), key);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            
        }
        
        /// <summary>
        /// Same one-object pattern; the argument named delete is passed through untouched.
        /// </summary>
        public unsafe void doDelete_(RuntimeObject delete)
        {
            RuntimeObject occuredException;
            
            NativeMethods.doDelete_(Handle, CachedSelectors.doDelete_, out occuredException, sizeof(RuntimeObject), delete);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            
        }
        
        /// <summary>
        /// One-argument message; no value comes back, so the only observable failure is the
        /// rethrown native exception.
        /// </summary>
        public unsafe void doSelectAll_(RuntimeObject all)
        {
            RuntimeObject occuredException;
            
            NativeMethods.doSelectAll_(Handle, CachedSelectors.doSelectAll_, out occuredException, sizeof(RuntimeObject), all);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            
        }
        
        /// <summary>
        /// Forwards action as the single trailing argument; like the other void wrappers, it
        /// reports failure only by throwing.
        /// </summary>
        public unsafe void doubleAction_(RuntimeObject action)
        {
            RuntimeObject occuredException;
            
            NativeMethods.doubleAction_(Handle, CachedSelectors.doubleAction_, out occuredException, sizeof(RuntimeObject), action);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            
        }
        
        /// <summary>
        /// Uses the same parameter name, key, as deleteKey_ and sends it with a one-object
        /// stackSize; the two differ only in selector.
        /// </summary>
        public unsafe void escapeKey_(RuntimeObject key)
        {
            RuntimeObject occuredException;
            
            NativeMethods.escapeKey_(Handle, CachedSelectors.escapeKey_, out occuredException, sizeof(RuntimeObject), key);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            
        }
        
        /// <summary>
        /// One-object message with no result; any native exception is rethrown before the method
        /// returns.
        /// </summary>
        public unsafe void exportVCard_(RuntimeObject card)
        {
            RuntimeObject occuredException;
            
            NativeMethods.exportVCard_(Handle, CachedSelectors.exportVCard_, out occuredException, sizeof(RuntimeObject), card);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            
        }
        
        /// <summary>
        /// Sends the changed argument as is. The three wrappers here whose selectors end in
        /// Changed: share this exact shape and differ only in selector.
        /// </summary>
        public unsafe void membersSelectionChanged_(RuntimeObject changed)
        {
            RuntimeObject occuredException;
            
            NativeMethods.membersSelectionChanged_(Handle, CachedSelectors.membersSelectionChanged_, out occuredException, sizeof(RuntimeObject), changed);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            
        }
        
        /// <summary>
        /// The selection argument is forwarded untouched, and no new proxy is created or returned
        /// on the managed side.
        /// </summary>
        public unsafe void newGroupFromSelection_(RuntimeObject selection)
        {
            RuntimeObject occuredException;
            
            NativeMethods.newGroupFromSelection_(Handle, CachedSelectors.newGroupFromSelection_, out occuredException, sizeof(RuntimeObject), selection);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            
        }
        
        /// <summary>
        /// Completes the copy_, cut_ and paste_ trio, all single-object messages with identical
        /// stack sizes.
        /// </summary>
        public unsafe void paste_(RuntimeObject paste)
        {
            RuntimeObject occuredException;
            
            NativeMethods.paste_(Handle, CachedSelectors.paste_, out occuredException, sizeof(RuntimeObject), paste);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            
        }
        
        /// <summary>
        /// One-object message with the same shape as membersSelectionChanged_; only the selector
        /// sent differs.
        /// </summary>
        public unsafe void personChanged_(RuntimeObject changed)
        {
            RuntimeObject occuredException;
            
            NativeMethods.personChanged_(Handle, CachedSelectors.personChanged_, out occuredException, sizeof(RuntimeObject), changed);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            
        }
        
        /// <summary>
        /// Not marked unsafe, because sizeof(int) is the constant 4 in any context, so stackSize is
        /// 4 here. The named arguments stackSize and row bind by name to the matching NativeMethods
        /// parameters.
        /// </summary>
        public void refreshRow_(int row)
        {
            RuntimeObject occuredException;
            
            NativeMethods.refreshRow_(Handle, CachedSelectors.refreshRow_, out occuredException, stackSize: sizeof(int), row: row);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            
        }
        
        /// <summary>
        /// Identical in shape to the delete confirmation handler above, with the same three-part
        /// stackSize; only the selector differs.
        /// </summary>
        public unsafe void removeConfirmSheetDidEnd_returnCode_contextInfo_(RuntimeObject end, int returnCode, IntPtr contextInfo)
        {
            RuntimeObject occuredException;
            
            NativeMethods.removeConfirmSheetDidEnd_returnCode_contextInfo_(Handle, CachedSelectors.removeConfirmSheetDidEnd_returnCode_contextInfo_, out occuredException, sizeof(RuntimeObject) + sizeof(int) + sizeof(IntPtr), end, returnCode, contextInfo);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            
        }
        
        /// <summary>
        /// Returns the int from the native call directly, with no wrapping. stackSize is 0 because
        /// no arguments follow.
        /// </summary>
        public int selectedRow()
        {
            RuntimeObject occuredException;
            
            var __result = NativeMethods.selectedRow(Handle, CachedSelectors.selectedRow, out occuredException, 0);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            return __result;
        }
        
        /// <summary>
        /// Forwards changed with a one-object stackSize and returns nothing.
        /// </summary>
        public unsafe void tableContentChanged_(RuntimeObject changed)
        {
            RuntimeObject occuredException;
            
            NativeMethods.tableContentChanged_(Handle, CachedSelectors.tableContentChanged_, out occuredException, sizeof(RuntimeObject), changed);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            
        }
        
        /// <summary>
        /// stackSize is sizeof(RuntimeObject) * 2 + 4 + 4 for the object, object, int and uint
        /// arguments. The char result is returned as the native call yields it, with no conversion
        /// to bool.
        /// </summary>
        public unsafe char tableView_acceptDrop_row_dropOperation_(RuntimeObject view, RuntimeObject acceptDrop, int row, uint dropOperation)
        {
            RuntimeObject occuredException;
            
            var __result = NativeMethods.tableView_acceptDrop_row_dropOperation_(Handle, CachedSelectors.tableView_acceptDrop_row_dropOperation_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(int) + sizeof(uint), view, acceptDrop, row, dropOperation);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            return __result;
        }
        
        /// <summary>
        /// Same four-argument layout and stackSize as the accept-drop wrapper, but the result comes
        /// back as a uint and is returned unchanged.
        /// </summary>
        public unsafe uint tableView_validateDrop_proposedRow_proposedDropOperation_(RuntimeObject view, RuntimeObject validateDrop, int proposedRow, uint proposedDropOperation)
        {
            RuntimeObject occuredException;
            
            var __result = NativeMethods.tableView_validateDrop_proposedRow_proposedDropOperation_(Handle, CachedSelectors.tableView_validateDrop_proposedRow_proposedDropOperation_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(int) + sizeof(uint), view, validateDrop, proposedRow, proposedDropOperation);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            return __result;
        }
        
        /// <summary>
        /// One-object message with no result; a native exception is turned into a thrown
        /// RuntimeException.
        /// </summary>
        public unsafe void typeAhead_(RuntimeObject ahead)
        {
            RuntimeObject occuredException;
            
            NativeMethods.typeAhead_(Handle, CachedSelectors.typeAhead_, out occuredException, sizeof(RuntimeObject), ahead);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            
        }
        
        /// <summary>
        /// One object argument, a stackSize of one RuntimeObject, and a char result passed back
        /// unchanged.
        /// </summary>
        public unsafe char validateMenuItem_(RuntimeObject item)
        {
            RuntimeObject occuredException;
            
            var __result = NativeMethods.validateMenuItem_(Handle, CachedSelectors.validateMenuItem_, out occuredException, sizeof(RuntimeObject), item);
            
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);

            return __result;
        }
        
        /// <summary>
        /// Every declaration binds the same export, objc_msgSend_eh2, with a different managed
        /// signature. The marshaller builds each call from that signature, so each parameter list
        /// must match the arguments its wrapper passes and the colon count of its selector.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// Returns a raw IntPtr, which the wrapper turns into a RuntimeObject.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr addressBook(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void copy_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject copy);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void cut_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject cut);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void deleteConfirmSheetDidEnd_returnCode_contextInfo_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject end, int returnCode, IntPtr contextInfo);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void deleteKey_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject key);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void doDelete_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject delete);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void doSelectAll_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject all);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void doubleAction_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject action);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void escapeKey_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject key);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void exportVCard_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject card);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void membersSelectionChanged_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject changed);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void newGroupFromSelection_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject selection);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void paste_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject paste);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void personChanged_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject changed);
            
            /// <summary>
            /// The only import here whose single trailing argument is an int rather than an object.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void refreshRow_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, int row);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void removeConfirmSheetDidEnd_returnCode_contextInfo_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject end, int returnCode, IntPtr contextInfo);
            
            /// <summary>
            /// Declares an int return, so the native result is marshalled straight into a managed
            /// int.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int selectedRow(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void tableContentChanged_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject changed);
            
            /// <summary>
            /// Declares a char return for the accept-drop message, paired with a uint last
            /// argument.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char tableView_acceptDrop_row_dropOperation_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, RuntimeObject acceptDrop, int row, uint dropOperation);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint tableView_validateDrop_proposedRow_proposedDropOperation_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, RuntimeObject validateDrop, int proposedRow, uint proposedDropOperation);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void typeAhead_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject ahead);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char validateMenuItem_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject item);
        }
    }
}
