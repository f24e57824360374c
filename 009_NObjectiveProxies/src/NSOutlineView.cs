/*
 * Wraps an Objective-C outline view in a value-type proxy whose only state is a native object
 * handle. Each instance method sends one message through a matching NativeMethods import. It
 * passes the handle, a selector cached in CachedSelectors, an out slot for a native exception and
 * the byte count of its arguments. It then rethrows any reported exception as a RuntimeException
 * before converting the raw result. Object results come back as IntPtr and are rewrapped as
 * RuntimeObject or NSTableColumn, while struct and float results use their own entry points.
 * Equality and the implicit conversions all work on the handle alone, so proxies built separately
 * for one native object compare equal.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq.Expressions;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Structs cannot derive from one another, so the relation to NSTableView is kept as attribute
    /// metadata. The struct is unsafe because sizeof on RuntimeObject, NSTableColumn and _NSRect,
    /// used for the argument byte counts below, is only allowed in an unsafe context.
    /// </summary>
    [ProxyBaseClass(typeof(NSTableView))]
    public unsafe struct NSOutlineView : IEquatable<NSOutlineView>
    {
        /// <summary>
        /// Class object shared by all instances; alloc sends its message here rather than to an
        /// instance handle.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSOutlineView;

        /// <summary>
        /// The single piece of state: every message below is sent to this handle, and equality
        /// compares nothing else. Being internal, it can be read elsewhere in the assembly; outside
        /// code reaches it through the implicit conversions.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Lets the proxy be handed straight to code taking a raw pointer, going through
        /// RuntimeObject's own conversion to IntPtr.
        /// </summary>
        public static implicit operator IntPtr(NSOutlineView value)
        {
            return (IntPtr)value.Handle;
        }

        /// <summary>
        /// Lets the proxy be passed as the RuntimeObject item argument of methods such as
        /// expandItem_ without unwrapping it first.
        /// </summary>
        public static implicit operator RuntimeObject(NSOutlineView value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // A boxed NSOutlineView unboxes into the nullable, while null or any other boxed type
            // yields no value. So a foreign object gives false rather than an exception.
            var temp = value as NSOutlineView?;
            return temp.HasValue && Handle == temp.Value.Handle;
        }

        public bool Equals(NSOutlineView value)
        {
            // The typed overload avoids boxing; like the operators, it compares handles only.
            return Handle == value.Handle;
        }

        public static bool operator ==(NSOutlineView value1, NSOutlineView value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSOutlineView value1, NSOutlineView value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps an existing native pointer without sending any message, and the class of the
        /// pointer is not examined here.
        /// </summary>
        public NSOutlineView(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        public static NSOutlineView alloc()
        {
            // Sends alloc to the class object with an empty argument array. Following Objective-C
            // convention, the returned instance is allocated but not yet initialized.
            return new NSOutlineView(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        public bool autoresizesOutlineColumn()
        {
            RuntimeObject __exception;
            // Pattern shared by every method below: the handle, the cached selector, an out slot
            // for a natively raised exception and the total byte size of the trailing arguments.
            // The size is 0 here because the selector takes no arguments.
            var __result = NativeMethods.autoresizesOutlineColumn(Handle, CachedSelectors.autoresizesOutlineColumn, out __exception, 0);
            // A non-null exception means the message failed. The result is thrown away and the
            // native exception becomes a managed one, so callers never receive a result from a
            // failed send.
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
            return __result;
        }

        public bool autosaveExpandedItems()
        {
            RuntimeObject __exception;
            // Same zero-argument getter shape as above, with the one-byte boolean reply converted
            // by the import.
            var __result = NativeMethods.autosaveExpandedItems(Handle, CachedSelectors.autosaveExpandedItems, out __exception, 0);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
            return __result;
        }

        public void collapseItem_(RuntimeObject item)
        {
            RuntimeObject __exception;
            // The byte count is sizeof(RuntimeObject) because the single argument is one object
            // handle; it must agree with the argument list passed after it.
            NativeMethods.collapseItem_(Handle, CachedSelectors.collapseItem_, out __exception, sizeof(RuntimeObject), item);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
        }

        public void collapseItem_collapseChildren_(RuntimeObject item, bool collapseChildren)
        {
            RuntimeObject __exception;
            // Two arguments give sizeof(RuntimeObject) + sizeof(bool). Since sizeof(bool) is 1 in
            // C#, the count is the handle size plus one, with no padding added.
            NativeMethods.collapseItem_collapseChildren_(Handle, CachedSelectors.collapseItem_collapseChildren_, out __exception, sizeof(RuntimeObject) + sizeof(bool), item, collapseChildren);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
        }

        public void expandItem_(RuntimeObject item)
        {
            RuntimeObject __exception;
            // Mirrors collapseItem_ with a different selector; the argument and byte count are the
            // same.
            NativeMethods.expandItem_(Handle, CachedSelectors.expandItem_, out __exception, sizeof(RuntimeObject), item);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
        }

        public void expandItem_expandChildren_(RuntimeObject item, bool expandChildren)
        {
            RuntimeObject __exception;
            // Byte count built the same way as collapseItem_collapseChildren_: handle size plus
            // one byte for the flag.
            NativeMethods.expandItem_expandChildren_(Handle, CachedSelectors.expandItem_expandChildren_, out __exception, sizeof(RuntimeObject) + sizeof(bool), item, expandChildren);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
        }

        public _NSRect frameOfOutlineCellAtRow_(Int32 row)
        {
            _NSRect __result;
            RuntimeObject __exception;
            // Struct results use the _stret import. The rect is written into __result, whose size,
            // sizeof(_NSRect), is passed first. The usual object, selector, exception and argument
            // fields follow, and the row adds 4 bytes.
            NativeMethods.frameOfOutlineCellAtRow_(out __result, sizeof(_NSRect), Handle, CachedSelectors.frameOfOutlineCellAtRow_, out __exception, sizeof(Int32), row);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
            // Reached only when no exception was reported, so a rect from a failed call is never
            // returned.
            return __result;
        }

        public bool indentationMarkerFollowsCell()
        {
            RuntimeObject __exception;
            // Zero-argument boolean getter; the count stays 0.
            var __result = NativeMethods.indentationMarkerFollowsCell(Handle, CachedSelectors.indentationMarkerFollowsCell, out __exception, 0);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
            return __result;
        }

        public float indentationPerLevel()
        {
            RuntimeObject __exception;
            // A float result goes through the _fpret import, the entry used for floating-point
            // returns; the rest of the call pattern is unchanged.
            var __result = NativeMethods.indentationPerLevel(Handle, CachedSelectors.indentationPerLevel, out __exception, 0);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
            return __result;
        }

        public bool isExpandable_(RuntimeObject expandable)
        {
            RuntimeObject __exception;
            // The item is passed as a raw handle, and the reply is read as a one-byte boolean
            // because of the MarshalAs on the import.
            var __result = NativeMethods.isExpandable_(Handle, CachedSelectors.isExpandable_, out __exception, sizeof(RuntimeObject), expandable);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
            return __result;
        }

        public bool isItemExpanded_(RuntimeObject expanded)
        {
            RuntimeObject __exception;
            // Same shape as isExpandable_: one handle in, one boolean out.
            var __result = NativeMethods.isItemExpanded_(Handle, CachedSelectors.isItemExpanded_, out __exception, sizeof(RuntimeObject), expanded);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
            return __result;
        }

        public RuntimeObject itemAtRow_(Int32 row)
        {
            RuntimeObject __exception;
            var __result = NativeMethods.itemAtRow_(Handle, CachedSelectors.itemAtRow_, out __exception, sizeof(Int32), row);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
            // The pointer reply is wrapped in a new RuntimeObject without checking for zero. A nil
            // reply therefore becomes a wrapper around a zero pointer rather than an exception.
            return new RuntimeObject(__result);
        }

        public Int32 levelForItem_(RuntimeObject item)
        {
            RuntimeObject __exception;
            // An item handle in, a 32-bit nesting level out.
            var __result = NativeMethods.levelForItem_(Handle, CachedSelectors.levelForItem_, out __exception, sizeof(RuntimeObject), item);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
            return __result;
        }

        public Int32 levelForRow_(Int32 row)
        {
            RuntimeObject __exception;
            // A row index in and a nesting level out, both 32-bit, so the argument count is 4.
            var __result = NativeMethods.levelForRow_(Handle, CachedSelectors.levelForRow_, out __exception, sizeof(Int32), row);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
            return __result;
        }

        public char mouseTracker_didStopTrackingWithEvent_(RuntimeObject tracker, RuntimeObject didStopTrackingWithEvent)
        {
            RuntimeObject __exception;
            // The reply is surfaced as the raw char from the import rather than converted to bool,
            // so callers interpret the value themselves. Both arguments are handles, making the
            // count twice sizeof(RuntimeObject).
            var __result = NativeMethods.mouseTracker_didStopTrackingWithEvent_(Handle, CachedSelectors.mouseTracker_didStopTrackingWithEvent_, out __exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), tracker, didStopTrackingWithEvent);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
            return __result;
        }

        public char mouseTracker_shouldContinueTrackingWithEvent_(RuntimeObject tracker, RuntimeObject shouldContinueTrackingWithEvent)
        {
            RuntimeObject __exception;
            // Same two-handle layout and raw char reply as the didStop variant.
            var __result = NativeMethods.mouseTracker_shouldContinueTrackingWithEvent_(Handle, CachedSelectors.mouseTracker_shouldContinueTrackingWithEvent_, out __exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), tracker, shouldContinueTrackingWithEvent);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
            return __result;
        }

        public char mouseTracker_shouldStartTrackingWithEvent_(RuntimeObject tracker, RuntimeObject shouldStartTrackingWithEvent)
        {
            RuntimeObject __exception;
            // Same two-handle layout and raw char reply as the other two mouseTracker methods.
            var __result = NativeMethods.mouseTracker_shouldStartTrackingWithEvent_(Handle, CachedSelectors.mouseTracker_shouldStartTrackingWithEvent_, out __exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), tracker, shouldStartTrackingWithEvent);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
            return __result;
        }

        public NSTableColumn outlineTableColumn()
        {
            RuntimeObject __exception;
            var __result = NativeMethods.outlineTableColumn(Handle, CachedSelectors.outlineTableColumn, out __exception, 0);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
            // The IntPtr reply is wrapped as an NSTableColumn proxy so callers get the typed
            // struct.
            return new NSTableColumn(__result);
        }

        public RuntimeObject parentForItem_(RuntimeObject item)
        {
            RuntimeObject __exception;
            var __result = NativeMethods.parentForItem_(Handle, CachedSelectors.parentForItem_, out __exception, sizeof(RuntimeObject), item);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
            // Same unchecked wrapping as itemAtRow_: whatever pointer comes back becomes the
            // RuntimeObject.
            return new RuntimeObject(__result);
        }

        public void reloadItem_(RuntimeObject item)
        {
            RuntimeObject __exception;
            // One handle argument and no result; only the exception check follows.
            NativeMethods.reloadItem_(Handle, CachedSelectors.reloadItem_, out __exception, sizeof(RuntimeObject), item);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
        }

        public void reloadItem_reloadChildren_(RuntimeObject item, bool reloadChildren)
        {
            RuntimeObject __exception;
            NativeMethods.reloadItem_reloadChildren_(Handle, CachedSelectors.reloadItem_reloadChildren_, out __exception, sizeof(RuntimeObject) + sizeof(bool), item, reloadChildren);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
        }

        public Int32 rowForItem_(RuntimeObject item)
        {
            RuntimeObject __exception;
            // Inverse of itemAtRow_: an item handle in, a 32-bit row out.
            var __result = NativeMethods.rowForItem_(Handle, CachedSelectors.rowForItem_, out __exception, sizeof(RuntimeObject), item);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
            return __result;
        }

        public void setAutoresizesOutlineColumn_(bool column)
        {
            RuntimeObject __exception;
            // Setter pattern: one bool argument counted as sizeof(bool), which is 1 byte, and no
            // result to return.
            NativeMethods.setAutoresizesOutlineColumn_(Handle, CachedSelectors.setAutoresizesOutlineColumn_, out __exception, sizeof(bool), column);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
        }

        public void setAutosaveExpandedItems_(bool items)
        {
            RuntimeObject __exception;
            // Same one-bool setter layout as setAutoresizesOutlineColumn_.
            NativeMethods.setAutosaveExpandedItems_(Handle, CachedSelectors.setAutosaveExpandedItems_, out __exception, sizeof(bool), items);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
        }

        public void setDropItem_dropChildIndex_(RuntimeObject item, Int32 dropChildIndex)
        {
            RuntimeObject __exception;
            // A handle plus a 32-bit child index, so the count is sizeof(RuntimeObject) + 4.
            NativeMethods.setDropItem_dropChildIndex_(Handle, CachedSelectors.setDropItem_dropChildIndex_, out __exception, sizeof(RuntimeObject) + sizeof(Int32), item, dropChildIndex);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
        }

        public void setIndentationMarkerFollowsCell_(bool cell)
        {
            RuntimeObject __exception;
            // One-bool setter; the count is 1.
            NativeMethods.setIndentationMarkerFollowsCell_(Handle, CachedSelectors.setIndentationMarkerFollowsCell_, out __exception, sizeof(bool), cell);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
        }

        public void setIndentationPerLevel_(float level)
        {
            RuntimeObject __exception;
            // The float argument counts as sizeof(float), which is 4 bytes. The ordinary import is
            // used here, because the _fpret one is reserved for float results.
            NativeMethods.setIndentationPerLevel_(Handle, CachedSelectors.setIndentationPerLevel_, out __exception, sizeof(float), level);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
        }

        public void setOutlineTableColumn_(NSTableColumn column)
        {
            RuntimeObject __exception;
            // The column proxy is passed by value as a whole struct, so its size is counted with
            // sizeof(NSTableColumn) rather than sizeof(RuntimeObject).
            NativeMethods.setOutlineTableColumn_(Handle, CachedSelectors.setOutlineTableColumn_, out __exception, sizeof(NSTableColumn), column);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
        }

        public bool shouldCollapseAutoExpandedItemsForDeposited_(bool deposited)
        {
            RuntimeObject __exception;
            // Takes and returns bool; the one-byte reply is converted by the import's MarshalAs.
            var __result = NativeMethods.shouldCollapseAutoExpandedItemsForDeposited_(Handle, CachedSelectors.shouldCollapseAutoExpandedItemsForDeposited_, out __exception, sizeof(bool), deposited);
            if (__exception != RuntimeObject.Null)
            {
                throw RuntimeException.Create(__exception);
            }
            return __result;
        }


        /// <summary>
        /// Selectors are built once, when the nested class is first used, and reused on every call.
        /// Each C# name replaces each colon with an underscore, and the number of colons equals the
        /// argument count. For example, collapseItem:collapseChildren: has two colons, and
        /// collapseItem_collapseChildren_ passes item and collapseChildren.
        /// </summary>
        internal static class CachedSelectors
        {
            /// <summary>
            /// No colon, so the message takes no argument, matching the 0 byte count its caller
            /// passes.
            /// </summary>
            public static readonly Selector autoresizesOutlineColumn = (Selector)"autoresizesOutlineColumn";
            public static readonly Selector autosaveExpandedItems = (Selector)"autosaveExpandedItems";
            public static readonly Selector collapseItem_ = (Selector)"collapseItem:";
            public static readonly Selector collapseItem_collapseChildren_ = (Selector)"collapseItem:collapseChildren:";
            public static readonly Selector expandItem_ = (Selector)"expandItem:";
            public static readonly Selector expandItem_expandChildren_ = (Selector)"expandItem:expandChildren:";
            public static readonly Selector frameOfOutlineCellAtRow_ = (Selector)"frameOfOutlineCellAtRow:";
            public static readonly Selector indentationMarkerFollowsCell = (Selector)"indentationMarkerFollowsCell";
            public static readonly Selector indentationPerLevel = (Selector)"indentationPerLevel";
            public static readonly Selector isExpandable_ = (Selector)"isExpandable:";
            public static readonly Selector isItemExpanded_ = (Selector)"isItemExpanded:";
            public static readonly Selector itemAtRow_ = (Selector)"itemAtRow:";
            public static readonly Selector levelForItem_ = (Selector)"levelForItem:";
            public static readonly Selector levelForRow_ = (Selector)"levelForRow:";
            public static readonly Selector mouseTracker_didStopTrackingWithEvent_ = (Selector)"mouseTracker:didStopTrackingWithEvent:";
            public static readonly Selector mouseTracker_shouldContinueTrackingWithEvent_ = (Selector)"mouseTracker:shouldContinueTrackingWithEvent:";
            public static readonly Selector mouseTracker_shouldStartTrackingWithEvent_ = (Selector)"mouseTracker:shouldStartTrackingWithEvent:";
            public static readonly Selector outlineTableColumn = (Selector)"outlineTableColumn";
            public static readonly Selector parentForItem_ = (Selector)"parentForItem:";
            public static readonly Selector reloadItem_ = (Selector)"reloadItem:";
            public static readonly Selector reloadItem_reloadChildren_ = (Selector)"reloadItem:reloadChildren:";
            public static readonly Selector rowForItem_ = (Selector)"rowForItem:";
            public static readonly Selector setAutoresizesOutlineColumn_ = (Selector)"setAutoresizesOutlineColumn:";
            public static readonly Selector setAutosaveExpandedItems_ = (Selector)"setAutosaveExpandedItems:";
            public static readonly Selector setDropItem_dropChildIndex_ = (Selector)"setDropItem:dropChildIndex:";
            public static readonly Selector setIndentationMarkerFollowsCell_ = (Selector)"setIndentationMarkerFollowsCell:";
            public static readonly Selector setIndentationPerLevel_ = (Selector)"setIndentationPerLevel:";
            public static readonly Selector setOutlineTableColumn_ = (Selector)"setOutlineTableColumn:";
            public static readonly Selector shouldCollapseAutoExpandedItemsForDeposited_ = (Selector)"shouldCollapseAutoExpandedItemsForDeposited:";
        }


        /// <summary>
        /// Each import binds a typed signature to a shared native entry point, so one export serves
        /// many selectors. The parameter order (object, selector, exception slot, byte count, then
        /// arguments) must match what the wrapper methods pass. The comment after each byte-count
        /// parameter records which argument types it sums.
        /// </summary>
        static class NativeMethods
        {
            /// <summary>
            /// Boolean results are marshalled as one byte (I1) because the .NET default for bool is
            /// a four-byte value; every bool-returning import here carries the same attribute.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool autoresizesOutlineColumn(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool autosaveExpandedItems(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Void imports return nothing; a failure shows up only through the exception slot.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void collapseItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*RuntimeObject*/, RuntimeObject item);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void collapseItem_collapseChildren_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*RuntimeObject + bool*/, RuntimeObject item, bool collapseChildren);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void expandItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*RuntimeObject*/, RuntimeObject item);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void expandItem_expandChildren_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*RuntimeObject + bool*/, RuntimeObject item, bool expandChildren);

            /// <summary>
            /// The struct-return variant takes the destination and its size ahead of the usual
            /// parameters.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
            public static extern void frameOfOutlineCellAtRow_(out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*Int32*/, Int32 row);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool indentationMarkerFollowsCell(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// The float return goes through the fpret export; there are no arguments, so the count
            /// is 0.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern float indentationPerLevel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isExpandable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*RuntimeObject*/, RuntimeObject expandable);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isItemExpanded_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*RuntimeObject*/, RuntimeObject expanded);

            /// <summary>
            /// Object results are declared as IntPtr and rewrapped by the calling method.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr itemAtRow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*Int32*/, Int32 row);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern Int32 levelForItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*RuntimeObject*/, RuntimeObject item);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern Int32 levelForRow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*Int32*/, Int32 row);

            /// <summary>
            /// There is no MarshalAs here: the reply is declared as char and handed back to the
            /// caller unchanged.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char mouseTracker_didStopTrackingWithEvent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*RuntimeObject + RuntimeObject*/, RuntimeObject tracker, RuntimeObject didStopTrackingWithEvent);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char mouseTracker_shouldContinueTrackingWithEvent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*RuntimeObject + RuntimeObject*/, RuntimeObject tracker, RuntimeObject shouldContinueTrackingWithEvent);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char mouseTracker_shouldStartTrackingWithEvent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*RuntimeObject + RuntimeObject*/, RuntimeObject tracker, RuntimeObject shouldStartTrackingWithEvent);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr outlineTableColumn(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr parentForItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*RuntimeObject*/, RuntimeObject item);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void reloadItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*RuntimeObject*/, RuntimeObject item);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void reloadItem_reloadChildren_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*RuntimeObject + bool*/, RuntimeObject item, bool reloadChildren);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern Int32 rowForItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*RuntimeObject*/, RuntimeObject item);

            /// <summary>
            /// Bool parameters carry no MarshalAs attribute; the caller counts them as one byte
            /// each.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setAutoresizesOutlineColumn_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*bool*/, bool column);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setAutosaveExpandedItems_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*bool*/, bool items);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDropItem_dropChildIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*RuntimeObject + Int32*/, RuntimeObject item, Int32 dropChildIndex);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setIndentationMarkerFollowsCell_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*bool*/, bool cell);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setIndentationPerLevel_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*float*/, float level);

            /// <summary>
            /// The proxy struct itself is the parameter type, so it is marshalled as its own layout
            /// rather than as an IntPtr.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setOutlineTableColumn_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*NSTableColumn*/, NSTableColumn column);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool shouldCollapseAutoExpandedItemsForDeposited_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize/*bool*/, bool deposited);
        }
    }
}
