/*
 * Wraps a native binder reference and forwards five table-related messages to it, each through its
 * own extern signature on the shared objc_msgSend_eh2 entry point. Each wrapper passes the
 * receiver Handle, a selector from CachedSelectors and the total byte size of its trailing
 * arguments. It then throws a RuntimeException built from any native exception before returning a
 * result. Equality and both conversions depend only on Handle, and alloc sends its message to
 * ClassHandle.
 */
namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSBinder))]
    public struct NSTableBinder : System.IEquatable<NSTableBinder>
    {
        /// <summary>
        /// Receiver for every message below. Equality and the conversions read only this field.
        /// </summary>
        internal RuntimeObject Handle;

        public static implicit operator nint (NSTableBinder value)
        {
            return value.Handle;
        }

        public static implicit operator RuntimeObject (NSTableBinder value)
        {
            return value.Handle;
        }

        public override bool Equals (object value)
        {
            NSTableBinder? o = value as NSTableBinder?;
            // Null or a different boxed type gives no value, so the comparison returns false
            // instead of throwing.
            return o.HasValue && this.Handle == o.Value.Handle;
        }

        public bool Equals (NSTableBinder value)
        {
            return this.Handle == value.Handle;
        }

        public static bool operator == (NSTableBinder value1, NSTableBinder value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (NSTableBinder value1, NSTableBinder value2)
        {
            return value1.Handle != value2.Handle;
        }

        public NSTableBinder (nint value)
        {
            Handle = new RuntimeObject (value);
        }

        /// <summary>
        /// In this file ClassHandle is used only by alloc, because all table messages go to
        /// instances.
        /// </summary>
        public readonly static RuntimeClass ClassHandle = AppKitCachedClasses.NSTableBinder;

        public static NSTableBinder alloc ()
        {
            return new NSTableBinder (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        /// <summary>
        /// Selector names keep the native colon form, and each underscore in a member name marks a
        /// colon.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector numberOfRowsInTableView_ = (Selector)"numberOfRowsInTableView:";
            public static readonly Selector tableView_didChangeToSelectedRowIndexes_ = (Selector)"tableView:didChangeToSelectedRowIndexes:";
            public static readonly Selector tableView_didChangeToSortDescriptors_ = (Selector)"tableView:didChangeToSortDescriptors:";
            public static readonly Selector tableView_shouldEditTableColumn_row_ = (Selector)"tableView:shouldEditTableColumn:row:";
            public static readonly Selector tableView_willDisplayCell_forTableColumn_row_ = (Selector)"tableView:willDisplayCell:forTableColumn:row:";
        }

        /// <summary>
        /// Return types differ per message: int for the row count, char for the edit answer and
        /// void otherwise. Each must match what the native method returns.
        /// </summary>
        private static class NativeMethods
        {
            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int numberOfRowsInTableView_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void tableView_didChangeToSelectedRowIndexes_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject didChangeToSelectedRowIndexes);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void tableView_didChangeToSortDescriptors_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject didChangeToSortDescriptors);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char tableView_shouldEditTableColumn_row_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject shouldEditTableColumn, int row);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void tableView_willDisplayCell_forTableColumn_row_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject willDisplayCell, RuntimeObject forTableColumn, int row);
        }

        /// <summary>
        /// The stack size is one RuntimeObject. The int row count is returned only when no
        /// exception came back.
        /// </summary>
        public int numberOfRowsInTableView_ (RuntimeObject view)
        {
            unsafe
            {
                RuntimeObject occuredException;
                int ___ret_value = NativeMethods.numberOfRowsInTableView_ (Handle, CachedSelectors.numberOfRowsInTableView_, out occuredException, sizeof (RuntimeObject), view);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create (occuredException);
                return ___ret_value;
            }
        }

        public void tableView_didChangeToSelectedRowIndexes_ (RuntimeObject view, RuntimeObject didChangeToSelectedRowIndexes)
        {
            unsafe
            {
                RuntimeObject occuredException;
                // Two object arguments, so the stack size is twice sizeof(RuntimeObject), for
                // example 16 with an 8-byte RuntimeObject.
                NativeMethods.tableView_didChangeToSelectedRowIndexes_ (Handle, CachedSelectors.tableView_didChangeToSelectedRowIndexes_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), view, didChangeToSelectedRowIndexes);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create (occuredException);
            }
        }

        public void tableView_didChangeToSortDescriptors_ (RuntimeObject view, RuntimeObject didChangeToSortDescriptors)
        {
            unsafe
            {
                RuntimeObject occuredException;
                // Same two-object layout and stack size as the selected-row-indexes message above.
                NativeMethods.tableView_didChangeToSortDescriptors_ (Handle, CachedSelectors.tableView_didChangeToSortDescriptors_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), view, didChangeToSortDescriptors);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create (occuredException);
            }
        }

        public char tableView_shouldEditTableColumn_row_ (RuntimeObject view, RuntimeObject shouldEditTableColumn, int row)
        {
            unsafe
            {
                RuntimeObject occuredException;
                // Two objects plus an int row, which is 8 + 8 + 4 = 20 bytes with an 8-byte
                // RuntimeObject. The row is passed as a signed int and is not checked against the
                // table here.
                char ___ret_value = NativeMethods.tableView_shouldEditTableColumn_row_ (Handle, CachedSelectors.tableView_shouldEditTableColumn_row_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (int), view, shouldEditTableColumn, row);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create (occuredException);
                // The char comes back unchanged from the native call.
                return ___ret_value;
            }
        }

        public void tableView_willDisplayCell_forTableColumn_row_ (RuntimeObject view, RuntimeObject willDisplayCell, RuntimeObject forTableColumn, int row)
        {
            unsafe
            {
                RuntimeObject occuredException;
                // Three objects and an int, which is 8 + 8 + 8 + 4 = 28 bytes with an 8-byte
                // RuntimeObject. The argument order view, cell, column, row must match the extern
                // declaration.
                NativeMethods.tableView_willDisplayCell_forTableColumn_row_ (Handle, CachedSelectors.tableView_willDisplayCell_forTableColumn_row_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (int), view, willDisplayCell, forTableColumn, row);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create (occuredException);
            }
        }
    }
}
