/*
 * Exposes the native object's methods as C# calls. Each wrapper sends one cached selector through
 * its NativeMethods import and turns any native exception into a thrown managed one. Every wrapper
 * passes the same things in the same order: the receiver, the selector, an out slot for a caught
 * exception, a byte count of the arguments that follow, and then those arguments. Instance methods
 * send to Handle, while the one static method sends to the class object ClassHandle. The out slot
 * is checked before any result is used, so a failed send never returns a value.
 */
using System;

namespace NObjective.Proxies
{
    public partial struct ABLDAP_ConfigController
    {
        /// <summary>
        /// Static, so the message goes to the class object rather than to an instance, and no
        /// allocated receiver is needed.
        /// </summary>
        public static void startWatchingLDAPCards ()
        {
            RuntimeObject @occuredException;
            // No arguments follow the fixed ones, so the byte count passed is 0.
            NativeMethods.startWatchingLDAPCards(ClassHandle, CachedSelectors.startWatchingLDAPCards, out @occuredException, /* stack size */0);
            // A non-null out value means the native side reported an exception. It is wrapped by
            // RuntimeException.Create and thrown, so callers see native failures as managed
            // exceptions.
            if (@occuredException != RuntimeObject.Null) throw RuntimeException.Create(@occuredException);
        }

        public unsafe void acceptChanges_ (RuntimeObject changes)
        {
            RuntimeObject @occuredException;
            // The byte count is the size of the single RuntimeObject argument. It must stay in
            // step with the arguments listed after it.
            NativeMethods.acceptChanges_(Handle, CachedSelectors.acceptChanges_, out @occuredException, /* stack size */ sizeof(RuntimeObject), changes);
            if (@occuredException != RuntimeObject.Null) throw RuntimeException.Create(@occuredException);
        }

        public unsafe void addAction_ (RuntimeObject action)
        {
            RuntimeObject @occuredException;
            NativeMethods.addAction_(Handle, CachedSelectors.addAction_, out @occuredException, /* stack size */ sizeof(RuntimeObject), action);
            if (@occuredException != RuntimeObject.Null) throw RuntimeException.Create(@occuredException);
        }

        public void awakeFromNib ()
        {
            RuntimeObject @occuredException;
            NativeMethods.awakeFromNib(Handle, CachedSelectors.awakeFromNib, out @occuredException, /* stack size */0);
            if (@occuredException != RuntimeObject.Null) throw RuntimeException.Create(@occuredException);
        }

        public unsafe void cancelChanges_ (RuntimeObject changes)
        {
            RuntimeObject @occuredException;
            NativeMethods.cancelChanges_(Handle, CachedSelectors.cancelChanges_, out @occuredException, /* stack size */ sizeof(RuntimeObject), changes);
            if (@occuredException != RuntimeObject.Null) throw RuntimeException.Create(@occuredException);
        }

        public unsafe void controlTextDidChange_ (RuntimeObject change)
        {
            RuntimeObject @occuredException;
            NativeMethods.controlTextDidChange_(Handle, CachedSelectors.controlTextDidChange_, out @occuredException, /* stack size */ sizeof(RuntimeObject), change);
            if (@occuredException != RuntimeObject.Null) throw RuntimeException.Create(@occuredException);
        }

        public unsafe void deleteAction_ (RuntimeObject action)
        {
            RuntimeObject @occuredException;
            NativeMethods.deleteAction_(Handle, CachedSelectors.deleteAction_, out @occuredException, /* stack size */ sizeof(RuntimeObject), action);
            if (@occuredException != RuntimeObject.Null) throw RuntimeException.Create(@occuredException);
        }

        public unsafe void editorDidEnd_returnCode_contextInfo_ (RuntimeObject end, int returnCode, nint contextInfo)
        {
            RuntimeObject @occuredException;
            // The byte count sums the three argument sizes in order. With nint at 8 bytes in a
            // 64-bit process, this is sizeof(RuntimeObject) + 4 + 8. contextInfo is passed as a
            // raw pointer-sized value and is not wrapped.
            NativeMethods.editorDidEnd_returnCode_contextInfo_(Handle, CachedSelectors.editorDidEnd_returnCode_contextInfo_, out @occuredException, /* stack size */ sizeof(RuntimeObject) + sizeof(int) + sizeof(nint), end, returnCode, contextInfo);
            if (@occuredException != RuntimeObject.Null) throw RuntimeException.Create(@occuredException);
        }

        public unsafe void editServerAction_ (RuntimeObject action)
        {
            RuntimeObject @occuredException;
            NativeMethods.editServerAction_(Handle, CachedSelectors.editServerAction_, out @occuredException, /* stack size */ sizeof(RuntimeObject), action);
            if (@occuredException != RuntimeObject.Null) throw RuntimeException.Create(@occuredException);
        }

        public unsafe void help_ (RuntimeObject help)
        {
            RuntimeObject @occuredException;
            NativeMethods.help_(Handle, CachedSelectors.help_, out @occuredException, /* stack size */ sizeof(RuntimeObject), help);
            if (@occuredException != RuntimeObject.Null) throw RuntimeException.Create(@occuredException);
        }

        public RuntimeObject LDAPConfigView ()
        {
            RuntimeObject @occuredException;
            nint @__retVal = NativeMethods.LDAPConfigView(Handle, CachedSelectors.LDAPConfigView, out @occuredException, /* stack size */0);
            if (@occuredException != RuntimeObject.Null) throw RuntimeException.Create(@occuredException);
            // The native result is a raw pointer, wrapped in a new RuntimeObject only after the
            // exception check. A zero pointer is still wrapped here rather than rejected.
            return new RuntimeObject(@__retVal);
        }

        public unsafe int numberOfRowsInTableView_ (RuntimeObject view)
        {
            RuntimeObject @occuredException;
            // The count comes straight from the native call as an int with no range check, so any
            // value the native side returns, including 0, is passed through.
            int @__retVal = (int)NativeMethods.numberOfRowsInTableView_(Handle, CachedSelectors.numberOfRowsInTableView_, out @occuredException, /* stack size */ sizeof(RuntimeObject), view);
            if (@occuredException != RuntimeObject.Null) throw RuntimeException.Create(@occuredException);
            return (int)@__retVal;
        }

        public RuntimeObject serverFieldValue ()
        {
            RuntimeObject @occuredException;
            nint @__retVal = NativeMethods.serverFieldValue(Handle, CachedSelectors.serverFieldValue, out @occuredException, /* stack size */0);
            if (@occuredException != RuntimeObject.Null) throw RuntimeException.Create(@occuredException);
            return new RuntimeObject(@__retVal);
        }

        public unsafe void setupAuthType_ (RuntimeObject type)
        {
            RuntimeObject @occuredException;
            NativeMethods.setupAuthType_(Handle, CachedSelectors.setupAuthType_, out @occuredException, /* stack size */ sizeof(RuntimeObject), type);
            if (@occuredException != RuntimeObject.Null) throw RuntimeException.Create(@occuredException);
        }

        public unsafe RuntimeObject tableView_objectValueForTableColumn_row_ (RuntimeObject view, RuntimeObject objectValueForTableColumn, int row)
        {
            RuntimeObject @occuredException;
            // There are two object arguments and a row index, so the byte count is 2 ×
            // sizeof(RuntimeObject) + 4. The row is passed as given, with no bounds check against
            // numberOfRowsInTableView_.
            nint @__retVal = NativeMethods.tableView_objectValueForTableColumn_row_(Handle, CachedSelectors.tableView_objectValueForTableColumn_row_, out @occuredException, /* stack size */ sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(int), view, objectValueForTableColumn, row);
            if (@occuredException != RuntimeObject.Null) throw RuntimeException.Create(@occuredException);
            return new RuntimeObject(@__retVal);
        }

        public unsafe void tableView_setObjectValue_forTableColumn_row_ (RuntimeObject view, RuntimeObject setObjectValue, RuntimeObject forTableColumn, int row)
        {
            RuntimeObject @occuredException;
            // There are three object arguments plus the int row, so the count is 3 ×
            // sizeof(RuntimeObject) + 4. The argument order must match the four parts of the
            // selector.
            NativeMethods.tableView_setObjectValue_forTableColumn_row_(Handle, CachedSelectors.tableView_setObjectValue_forTableColumn_row_, out @occuredException, /* stack size */ sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(int), view, setObjectValue, forTableColumn, row);
            if (@occuredException != RuntimeObject.Null) throw RuntimeException.Create(@occuredException);
        }

        public unsafe void tableViewSelectionDidChange_ (RuntimeObject change)
        {
            RuntimeObject @occuredException;
            NativeMethods.tableViewSelectionDidChange_(Handle, CachedSelectors.tableViewSelectionDidChange_, out @occuredException, /* stack size */ sizeof(RuntimeObject), change);
            if (@occuredException != RuntimeObject.Null) throw RuntimeException.Create(@occuredException);
        }

        public unsafe void toggleAutoUpdate_ (RuntimeObject update)
        {
            RuntimeObject @occuredException;
            NativeMethods.toggleAutoUpdate_(Handle, CachedSelectors.toggleAutoUpdate_, out @occuredException, /* stack size */ sizeof(RuntimeObject), update);
            if (@occuredException != RuntimeObject.Null) throw RuntimeException.Create(@occuredException);
        }

        public unsafe void useSSL_ (RuntimeObject ssl)
        {
            RuntimeObject @occuredException;
            NativeMethods.useSSL_(Handle, CachedSelectors.useSSL_, out @occuredException, /* stack size */ sizeof(RuntimeObject), ssl);
            if (@occuredException != RuntimeObject.Null) throw RuntimeException.Create(@occuredException);
        }
    }
}
