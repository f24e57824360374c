/*
 * Wraps a native Objective-C object of class ABGroupsController in a value-type proxy so managed
 * code can send it messages. Handle holds the native reference. Each instance wrapper pairs a
 * selector from CachedSelectors with a typed P/Invoke declaration in NativeMethods, passes the
 * byte total of its trailing arguments, and turns a native exception reported through an out
 * parameter into a managed throw. Equality and the implicit conversions act on Handle alone, so
 * two proxies built over the same pointer compare equal. Static members reach the class object
 * through ClassHandle rather than through an instance.
 */
using System;
namespace NObjective.Proxies
{
    /// <summary>
    /// C# structs cannot derive from another type, so the link to the ABTableController proxy is
    /// recorded only as this attribute. This struct declares no members that it takes from that
    /// type.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(ABTableController))]
    public struct ABGroupsController : IEquatable<ABGroupsController>
    {
        /// <summary>
        /// The native object pointer that every instance wrapper sends its message to. It is set
        /// only by the IntPtr constructor, which alloc also uses, so build the proxy through one of
        /// those before calling an instance method.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>A custom implementation of the cast operator.</summary>
        public static implicit operator IntPtr (ABGroupsController value)
        {
            // Delegates to RuntimeObject's own IntPtr conversion, so the address handed out is the
            // one given to the constructor. This conversion sends no retain message, so it does
            // nothing to keep the native object alive.
            return (IntPtr)value.Handle;
        }
        /// <summary>A custom implementation of the cast operator.</summary>
        public static implicit operator RuntimeObject(ABGroupsController value)
        {
            // Returns Handle unchanged, so the proxy can be passed wherever a RuntimeObject
            // argument is expected, such as to another proxy's wrapper methods.
            return value.Handle;
        }
        /// <summary>Checks two references for equality.</summary>
        public override bool Equals(object value)
        {
            // The as-cast to a nullable struct yields null for a null argument and for an object
            // of any other type. That includes a boxed RuntimeObject holding the same pointer, so
            // only a boxed ABGroupsController can compare equal.
            var other = value as ABGroupsController?;
            // The null test must come first because reading Value on an empty nullable throws.
            // After it, equality is just RuntimeObject's == on the two handles.
            return other != null && Handle == other.Value.Handle;
        }
        /// <summary>Checks two references for equality.</summary>
        public bool Equals(ABGroupsController value)
        {
            // Typed overload for IEquatable, which avoids boxing. It compares only the handles, so
            // two proxies created separately from the same native pointer are equal.
            return Handle == value.Handle;
        }
        /// <summary>Checks two references for equality.</summary>
        public static bool operator ==(ABGroupsController value1, ABGroupsController value2)
        {
            // Compares the handles with RuntimeObject's == operator. The proxy carries no other
            // state, so this result agrees with both Equals overloads.
            return value1.Handle == value2.Handle;
        }
        /// <summary>Checks two references for inequality.</summary>
        public static bool operator !=(ABGroupsController value1, ABGroupsController value2)
        {
            // Uses RuntimeObject's != directly rather than negating ==. These two operators
            // therefore stay opposite only as long as RuntimeObject's own pair does.
            return value1.Handle != value2.Handle;
        }
        /// <summary>Initializes an object based on a pointer to a native Objective-C reference.</summary>
        public ABGroupsController(IntPtr value)
        {
            // Wraps the pointer as given, with no check for zero and no message sent. The proxy is
            // only as valid as the native object it points to, and every wrapper sends selectors
            // meant for an ABGroupsController instance.
            Handle = new RuntimeObject(value);
        }
        /// <summary><para>Allocates memory of the reference.</para></summary>
        /// <returns>An allocated instance of the reference.</returns>
        public static ABGroupsController alloc()
        {
            // Sends the alloc selector to the class object and wraps the returned pointer. No init
            // message follows here, so the proxy points at allocated but not yet initialized
            // storage. In Objective-C an init method must be sent before such an object is used.
            return new ABGroupsController(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// A class method: the message goes to ClassHandle rather than to an instance's Handle.
        /// That is why it is static and why its NativeMethods declaration takes a RuntimeClass as
        /// the receiver.
        /// </summary>
        public static RuntimeObject dividerRowItem()
        {
            // Filled in by the native call. Any value other than RuntimeObject.Null means an
            // Objective-C exception was raised during the message send. Each wrapper below
            // declares and checks this same local.
            RuntimeObject ___occuredException;
            // The last argument is the byte count of the extra message arguments. dividerRowItem
            // takes none, so the count is 0.
            var ___result = NativeMethods.dividerRowItem(ClassHandle, CachedSelectors.dividerRowItem, out ___occuredException, 0);
            // Checked before the result is used. On an exception the returned pointer is
            // discarded, and the caller sees only the exception that RuntimeException.Create
            // builds from the captured object.
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            // The native declaration returns a bare IntPtr, which is wrapped here. A nil result
            // becomes a RuntimeObject over a zero pointer rather than a thrown error.
            return new RuntimeObject(___result);
        }
        /// <summary>
        /// Marked unsafe only because sizeof on a struct such as RuntimeObject is allowed solely in
        /// an unsafe context; no pointers are dereferenced. The parameter is forwarded as the
        /// single message argument.
        /// </summary>
        public unsafe void abdStartedSyncing_(RuntimeObject syncing)
        {
            RuntimeObject ___occuredException;
            // The stack size is sizeof(RuntimeObject) because exactly one object argument follows
            // the selector. For example, a 4-byte RuntimeObject gives 4.
            NativeMethods.abdStartedSyncing_(Handle, CachedSelectors.abdStartedSyncing_, out ___occuredException, sizeof(RuntimeObject), syncing);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe void abdStoppedSyncing_(RuntimeObject syncing)
        {
            RuntimeObject ___occuredException;
            // Same shape as abdStartedSyncing_: one object argument sized with
            // sizeof(RuntimeObject) and a void result. Nothing is returned after the exception
            // check.
            NativeMethods.abdStoppedSyncing_(Handle, CachedSelectors.abdStoppedSyncing_, out ___occuredException, sizeof(RuntimeObject), syncing);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe void abdSyncProgress_(RuntimeObject progress)
        {
            RuntimeObject ___occuredException;
            // One object argument, so the same single-object stack size applies. The wrapper has
            // no result to wrap.
            NativeMethods.abdSyncProgress_(Handle, CachedSelectors.abdSyncProgress_, out ___occuredException, sizeof(RuntimeObject), progress);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        /// <summary>
        /// The native result comes back as a char and is returned without conversion to bool. The
        /// is-prefixed methods below marshal a one-byte bool instead. A caller wanting a bool here
        /// must compare this value with zero.
        /// </summary>
        public unsafe char addGroupsFromPasteboard_toGroup_(RuntimeObject pasteboard, RuntimeObject toGroup)
        {
            RuntimeObject ___occuredException;
            // Two object arguments give a stack size of sizeof(RuntimeObject) +
            // sizeof(RuntimeObject), for example 4 + 4 = 8 with a 4-byte RuntimeObject. Arguments
            // go in selector order: pasteboard for the first keyword, then toGroup.
            var ___result = NativeMethods.addGroupsFromPasteboard_toGroup_(Handle, CachedSelectors.addGroupsFromPasteboard_toGroup_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), pasteboard, toGroup);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        public unsafe char addPeopleFromPasteboard_toGroup_(RuntimeObject pasteboard, RuntimeObject toGroup)
        {
            RuntimeObject ___occuredException;
            // Same argument layout and stack size as addGroupsFromPasteboard_toGroup_; only the
            // selector differs. Both keep the pasteboard-then-group order that their selectors
            // require.
            var ___result = NativeMethods.addPeopleFromPasteboard_toGroup_(Handle, CachedSelectors.addPeopleFromPasteboard_toGroup_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), pasteboard, toGroup);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        public RuntimeObject addressBook()
        {
            RuntimeObject ___occuredException;
            // A getter with no arguments, so the stack size is 0. The returned pointer is wrapped
            // in a new RuntimeObject, and no retain is sent for it here.
            var ___result = NativeMethods.addressBook(Handle, CachedSelectors.addressBook, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___result);
        }
        /// <summary>
        /// Takes no arguments and uses no sizeof, so unlike the one-argument wrappers it needs no
        /// unsafe modifier.
        /// </summary>
        public void adjustTableColumns()
        {
            RuntimeObject ___occuredException;
            NativeMethods.adjustTableColumns(Handle, CachedSelectors.adjustTableColumns, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe void alertDidEnd_returnCode_contextInfo_(RuntimeObject end, int returnCode, IntPtr contextInfo)
        {
            RuntimeObject ___occuredException;
            // Arguments are counted in order: one object, a 4-byte int, then a pointer-sized
            // contextInfo. If RuntimeObject is pointer-sized, a 32-bit process passes 4 + 4 + 4 =
            // 12 and a 64-bit one 8 + 4 + 8 = 20. contextInfo goes through as a raw IntPtr, not
            // wrapped in a RuntimeObject.
            NativeMethods.alertDidEnd_returnCode_contextInfo_(Handle, CachedSelectors.alertDidEnd_returnCode_contextInfo_, out ___occuredException, sizeof(RuntimeObject) + 4 + sizeof(IntPtr), end, returnCode, contextInfo);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public void cancelEditing()
        {
            RuntimeObject ___occuredException;
            // No arguments and no result: stack size 0, and the only work after the send is the
            // exception check.
            NativeMethods.cancelEditing(Handle, CachedSelectors.cancelEditing, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public void commitPendingChanges()
        {
            RuntimeObject ___occuredException;
            NativeMethods.commitPendingChanges(Handle, CachedSelectors.commitPendingChanges, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe void copy_(RuntimeObject copy)
        {
            RuntimeObject ___occuredException;
            // The parameter name repeats the selector keyword. It is the single object argument of
            // copy:, forwarded unchanged, and the stack size counts only that object.
            NativeMethods.copy_(Handle, CachedSelectors.copy_, out ___occuredException, sizeof(RuntimeObject), copy);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe void createDragProgressWindow_forRow_(RuntimeObject window, int forRow)
        {
            RuntimeObject ___occuredException;
            // The int row index is counted as a literal 4 bytes after the object, so the stack
            // size is sizeof(RuntimeObject) + 4, for example 4 + 4 = 8. The int is passed by value
            // with no range check.
            NativeMethods.createDragProgressWindow_forRow_(Handle, CachedSelectors.createDragProgressWindow_forRow_, out ___occuredException, sizeof(RuntimeObject) + 4, window, forRow);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe void cut_(RuntimeObject cut)
        {
            RuntimeObject ___occuredException;
            // One object argument and a void result, the same layout as copy_ and paste_.
            NativeMethods.cut_(Handle, CachedSelectors.cut_, out ___occuredException, sizeof(RuntimeObject), cut);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe void databaseChanged_(RuntimeObject changed)
        {
            RuntimeObject ___occuredException;
            // Forwards a single object argument and returns nothing. Its stack size is one
            // sizeof(RuntimeObject).
            NativeMethods.databaseChanged_(Handle, CachedSelectors.databaseChanged_, out ___occuredException, sizeof(RuntimeObject), changed);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public RuntimeObject dataSource()
        {
            RuntimeObject ___occuredException;
            // Reads the current data source and wraps it. setDataSource_ further down sends the
            // matching setter selector.
            var ___result = NativeMethods.dataSource(Handle, CachedSelectors.dataSource, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___result);
        }
        public unsafe void deleteKey_(RuntimeObject key)
        {
            RuntimeObject ___occuredException;
            // One object argument sized with sizeof(RuntimeObject). The wrapper has no result.
            NativeMethods.deleteKey_(Handle, CachedSelectors.deleteKey_, out ___occuredException, sizeof(RuntimeObject), key);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe char deleteMeansRemoveSubscription_(RuntimeObject subscription)
        {
            RuntimeObject ___occuredException;
            // Takes one object and returns the raw char result. Because the exception check runs
            // first, the char is returned only when no exception was captured.
            var ___result = NativeMethods.deleteMeansRemoveSubscription_(Handle, CachedSelectors.deleteMeansRemoveSubscription_, out ___occuredException, sizeof(RuntimeObject), subscription);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        public unsafe void doDelete_(RuntimeObject delete)
        {
            RuntimeObject ___occuredException;
            // doDelete_, doRemoveSubscription_ and doSelectAll_ share one layout: a single object
            // argument, a stack size of sizeof(RuntimeObject), and no result.
            NativeMethods.doDelete_(Handle, CachedSelectors.doDelete_, out ___occuredException, sizeof(RuntimeObject), delete);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe void doRemoveSubscription_(RuntimeObject subscription)
        {
            RuntimeObject ___occuredException;
            NativeMethods.doRemoveSubscription_(Handle, CachedSelectors.doRemoveSubscription_, out ___occuredException, sizeof(RuntimeObject), subscription);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe void doSelectAll_(RuntimeObject all)
        {
            RuntimeObject ___occuredException;
            NativeMethods.doSelectAll_(Handle, CachedSelectors.doSelectAll_, out ___occuredException, sizeof(RuntimeObject), all);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe void dragAnimationComplete_toRow_(RuntimeObject complete, int toRow)
        {
            RuntimeObject ___occuredException;
            // An object followed by an int row. The stack size adds a literal 4 for the int,
            // matching the int parameter in the declaration.
            NativeMethods.dragAnimationComplete_toRow_(Handle, CachedSelectors.dragAnimationComplete_toRow_, out ___occuredException, sizeof(RuntimeObject) + 4, complete, toRow);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        /// <summary>
        /// Takes a char flag rather than a bool. As a plain primitive, its size is written as the
        /// literal 2, so this method needs no unsafe context.
        /// </summary>
        public void editSelectedGroupWithUndo_(char undo)
        {
            RuntimeObject ___occuredException;
            // The 2 is the size of the C# char passed as the only message argument.
            NativeMethods.editSelectedGroupWithUndo_(Handle, CachedSelectors.editSelectedGroupWithUndo_, out ___occuredException, 2, undo);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe void editSmartGroup_(RuntimeObject group)
        {
            RuntimeObject ___occuredException;
            NativeMethods.editSmartGroup_(Handle, CachedSelectors.editSmartGroup_, out ___occuredException, sizeof(RuntimeObject), group);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe void editSmartGroupSheetDidEnd_returnCode_contextInfo_(RuntimeObject end, int returnCode, RuntimeObject contextInfo)
        {
            RuntimeObject ___occuredException;
            // Same three-argument layout as alertDidEnd_returnCode_contextInfo_, except that
            // contextInfo is typed RuntimeObject here. Its size is therefore taken with
            // sizeof(RuntimeObject) rather than sizeof(IntPtr), giving object + 4 + object.
            NativeMethods.editSmartGroupSheetDidEnd_returnCode_contextInfo_(Handle, CachedSelectors.editSmartGroupSheetDidEnd_returnCode_contextInfo_, out ___occuredException, sizeof(RuntimeObject) + 4 + sizeof(RuntimeObject), end, returnCode, contextInfo);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe void escapeKey_(RuntimeObject key)
        {
            RuntimeObject ___occuredException;
            // One object argument and no result. The stack size is one sizeof(RuntimeObject).
            NativeMethods.escapeKey_(Handle, CachedSelectors.escapeKey_, out ___occuredException, sizeof(RuntimeObject), key);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe void exportVCard_(RuntimeObject card)
        {
            RuntimeObject ___occuredException;
            // Forwards a single object argument. The stack size is sizeof(RuntimeObject), and
            // there is no result.
            NativeMethods.exportVCard_(Handle, CachedSelectors.exportVCard_, out ___occuredException, sizeof(RuntimeObject), card);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public RuntimeObject firstSubscribedGroup()
        {
            RuntimeObject ___occuredException;
            // Returns the native result wrapped in a RuntimeObject. A nil answer yields a wrapper
            // over a zero pointer rather than an exception.
            var ___result = NativeMethods.firstSubscribedGroup(Handle, CachedSelectors.firstSubscribedGroup, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___result);
        }
        /// <summary>
        /// Returns a float, so its NativeMethods declaration binds to the objc_msgSend_fpret_eh2
        /// entry instead of objc_msgSend_eh2. On some architectures, floating-point results come
        /// back in a different place from integer or pointer results.
        /// </summary>
        public float fontSize()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.fontSize(Handle, CachedSelectors.fontSize, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            // The float is returned as received, with no rounding or range check.
            return ___result;
        }
        public unsafe void groupsChanged_(RuntimeObject changed)
        {
            RuntimeObject ___occuredException;
            NativeMethods.groupsChanged_(Handle, CachedSelectors.groupsChanged_, out ___occuredException, sizeof(RuntimeObject), changed);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe void groupsSelectionChanged_(RuntimeObject changed)
        {
            RuntimeObject ___occuredException;
            NativeMethods.groupsSelectionChanged_(Handle, CachedSelectors.groupsSelectionChanged_, out ___occuredException, sizeof(RuntimeObject), changed);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        /// <summary>
        /// Returns bool directly because the declaration marshals the native result as a one-byte
        /// value, the size of an Objective-C BOOL. Other char-returning methods in this struct,
        /// such as useTableViewLook, stay as char.
        /// </summary>
        public bool isEditingCanceled()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.isEditingCanceled(Handle, CachedSelectors.isEditingCanceled, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        public bool isEditingGroupName()
        {
            RuntimeObject ___occuredException;
            // Same one-byte bool marshaling as isEditingCanceled, with no arguments and a stack
            // size of 0.
            var ___result = NativeMethods.isEditingGroupName(Handle, CachedSelectors.isEditingGroupName, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        public bool isRenameGroupUndoable()
        {
            RuntimeObject ___occuredException;
            // Read counterpart of setRenameGroupUndoable_. This getter returns bool, while the
            // setter takes a char.
            var ___result = NativeMethods.isRenameGroupUndoable(Handle, CachedSelectors.isRenameGroupUndoable, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        public unsafe void membersSelectionChanged_(RuntimeObject changed)
        {
            RuntimeObject ___occuredException;
            // One object argument and a void result, the same as groupsSelectionChanged_.
            NativeMethods.membersSelectionChanged_(Handle, CachedSelectors.membersSelectionChanged_, out ___occuredException, sizeof(RuntimeObject), changed);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        /// <summary>
        /// The @ prefix escapes the C# keyword so the parameter can keep the selector's name. It is
        /// passed as the single object argument of menuForEvent:.
        /// </summary>
        public unsafe RuntimeObject menuForEvent_(RuntimeObject @event)
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.menuForEvent_(Handle, CachedSelectors.menuForEvent_, out ___occuredException, sizeof(RuntimeObject), @event);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            // Wraps the returned pointer. A nil answer gives a wrapper over zero, which callers
            // must check before sending messages to it.
            return new RuntimeObject(___result);
        }
        public RuntimeObject nameColumnTag()
        {
            RuntimeObject ___occuredException;
            // A getter with no arguments. Its IntPtr result is wrapped as a RuntimeObject whatever
            // the native method actually returns.
            var ___result = NativeMethods.nameColumnTag(Handle, CachedSelectors.nameColumnTag, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___result);
        }
        public RuntimeObject outlineView()
        {
            RuntimeObject ___occuredException;
            // This getter takes no arguments. The outlineView_ methods below are different
            // selectors that take the view as their first argument.
            var ___result = NativeMethods.outlineView(Handle, CachedSelectors.outlineView, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___result);
        }
        public unsafe char outlineView_acceptDrop_item_childIndex_(RuntimeObject view, RuntimeObject acceptDrop, RuntimeObject item, int childIndex)
        {
            RuntimeObject ___occuredException;
            // The stack size adds three object sizes and 4 for the int, in argument order. With a
            // 4-byte RuntimeObject that is 4 + 4 + 4 + 4 = 16. Parameter names follow the selector
            // keywords, so acceptDrop carries the value for the acceptDrop: keyword.
            var ___result = NativeMethods.outlineView_acceptDrop_item_childIndex_(Handle, CachedSelectors.outlineView_acceptDrop_item_childIndex_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + 4, view, acceptDrop, item, childIndex);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        public unsafe RuntimeObject outlineView_child_ofItem_(RuntimeObject view, int child, RuntimeObject ofItem)
        {
            RuntimeObject ___occuredException;
            // The int sits between two objects, so the size sum reads object + 4 + object,
            // mirroring argument order. The returned pointer is wrapped as a new RuntimeObject.
            var ___result = NativeMethods.outlineView_child_ofItem_(Handle, CachedSelectors.outlineView_child_ofItem_, out ___occuredException, sizeof(RuntimeObject) + 4 + sizeof(RuntimeObject), view, child, ofItem);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___result);
        }
        public unsafe float outlineView_heightOfRowByItem_(RuntimeObject view, RuntimeObject heightOfRowByItem)
        {
            RuntimeObject ___occuredException;
            // Returns a float, so the declaration uses the fpret entry. The two object arguments
            // give a stack size of twice sizeof(RuntimeObject).
            var ___result = NativeMethods.outlineView_heightOfRowByItem_(Handle, CachedSelectors.outlineView_heightOfRowByItem_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), view, heightOfRowByItem);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        public unsafe char outlineView_isItemExpandable_(RuntimeObject view, RuntimeObject isItemExpandable)
        {
            RuntimeObject ___occuredException;
            // Two object arguments and a raw char result that is passed back without conversion to
            // bool.
            var ___result = NativeMethods.outlineView_isItemExpandable_(Handle, CachedSelectors.outlineView_isItemExpandable_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), view, isItemExpandable);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        public unsafe RuntimeObject outlineView_namesOfPromisedFilesDroppedAtDestination_forDraggedItems_(RuntimeObject view, RuntimeObject namesOfPromisedFilesDroppedAtDestination, RuntimeObject forDraggedItems)
        {
            RuntimeObject ___occuredException;
            // Three object arguments give a stack size of three times sizeof(RuntimeObject), for
            // example 12 with a 4-byte RuntimeObject. The returned pointer is wrapped.
            var ___result = NativeMethods.outlineView_namesOfPromisedFilesDroppedAtDestination_forDraggedItems_(Handle, CachedSelectors.outlineView_namesOfPromisedFilesDroppedAtDestination_forDraggedItems_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), view, namesOfPromisedFilesDroppedAtDestination, forDraggedItems);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___result);
        }
        public unsafe int outlineView_numberOfChildrenOfItem_(RuntimeObject view, RuntimeObject numberOfChildrenOfItem)
        {
            RuntimeObject ___occuredException;
            // Returns the native int unchanged. A negative value would pass through as is.
            var ___result = NativeMethods.outlineView_numberOfChildrenOfItem_(Handle, CachedSelectors.outlineView_numberOfChildrenOfItem_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), view, numberOfChildrenOfItem);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        public unsafe RuntimeObject outlineView_objectValueForTableColumn_byItem_(RuntimeObject view, RuntimeObject objectValueForTableColumn, RuntimeObject byItem)
        {
            RuntimeObject ___occuredException;
            // Three object arguments, the same size sum as the promised-files method above. The
            // returned pointer is wrapped in a new RuntimeObject.
            var ___result = NativeMethods.outlineView_objectValueForTableColumn_byItem_(Handle, CachedSelectors.outlineView_objectValueForTableColumn_byItem_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), view, objectValueForTableColumn, byItem);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___result);
        }
        public unsafe void outlineView_setObjectValue_forTableColumn_byItem_(RuntimeObject view, RuntimeObject setObjectValue, RuntimeObject forTableColumn, RuntimeObject byItem)
        {
            RuntimeObject ___occuredException;
            // Four object arguments make the stack size four times sizeof(RuntimeObject), for
            // example 16 bytes with a 4-byte RuntimeObject. Nothing is returned.
            NativeMethods.outlineView_setObjectValue_forTableColumn_byItem_(Handle, CachedSelectors.outlineView_setObjectValue_forTableColumn_byItem_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), view, setObjectValue, forTableColumn, byItem);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe char outlineView_shouldEditTableColumn_item_(RuntimeObject view, RuntimeObject shouldEditTableColumn, RuntimeObject item)
        {
            RuntimeObject ___occuredException;
            // Three object arguments and a char result returned without conversion.
            var ___result = NativeMethods.outlineView_shouldEditTableColumn_item_(Handle, CachedSelectors.outlineView_shouldEditTableColumn_item_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), view, shouldEditTableColumn, item);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        public unsafe char outlineView_shouldSelectItem_(RuntimeObject view, RuntimeObject shouldSelectItem)
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.outlineView_shouldSelectItem_(Handle, CachedSelectors.outlineView_shouldSelectItem_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), view, shouldSelectItem);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        public unsafe uint outlineView_validateDrop_proposedItem_proposedChildIndex_(RuntimeObject view, RuntimeObject validateDrop, RuntimeObject proposedItem, int proposedChildIndex)
        {
            RuntimeObject ___occuredException;
            // The result is an unsigned 32-bit value passed back without interpretation. The
            // arguments are sized 3 × sizeof(RuntimeObject) + 4, for the three objects and the
            // trailing int.
            var ___result = NativeMethods.outlineView_validateDrop_proposedItem_proposedChildIndex_(Handle, CachedSelectors.outlineView_validateDrop_proposedItem_proposedChildIndex_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + 4, view, validateDrop, proposedItem, proposedChildIndex);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        public unsafe void outlineView_willDisplayCell_forTableColumn_item_(RuntimeObject view, RuntimeObject willDisplayCell, RuntimeObject forTableColumn, RuntimeObject item)
        {
            RuntimeObject ___occuredException;
            // Four object arguments, the same size sum as
            // outlineView_setObjectValue_forTableColumn_byItem_, and no result.
            NativeMethods.outlineView_willDisplayCell_forTableColumn_item_(Handle, CachedSelectors.outlineView_willDisplayCell_forTableColumn_item_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), view, willDisplayCell, forTableColumn, item);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe void outlineView_willDisplayOutlineCell_forTableColumn_item_(RuntimeObject view, RuntimeObject willDisplayOutlineCell, RuntimeObject forTableColumn, RuntimeObject item)
        {
            RuntimeObject ___occuredException;
            // Same four-object layout as the willDisplayCell variant; only the selector differs.
            NativeMethods.outlineView_willDisplayOutlineCell_forTableColumn_item_(Handle, CachedSelectors.outlineView_willDisplayOutlineCell_forTableColumn_item_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), view, willDisplayOutlineCell, forTableColumn, item);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe char outlineView_writeItems_toPasteboard_(RuntimeObject view, RuntimeObject writeItems, RuntimeObject toPasteboard)
        {
            RuntimeObject ___occuredException;
            // Three object arguments and a raw char result. As in every wrapper, the result is
            // returned only after the exception check passes.
            var ___result = NativeMethods.outlineView_writeItems_toPasteboard_(Handle, CachedSelectors.outlineView_writeItems_toPasteboard_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), view, writeItems, toPasteboard);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        public unsafe void outlineViewSelectionDidChange_(RuntimeObject change)
        {
            RuntimeObject ___occuredException;
            // One object argument and no result. The stack size is a single sizeof(RuntimeObject).
            NativeMethods.outlineViewSelectionDidChange_(Handle, CachedSelectors.outlineViewSelectionDidChange_, out ___occuredException, sizeof(RuntimeObject), change);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe void paste_(RuntimeObject paste)
        {
            RuntimeObject ___occuredException;
            // Forwards a single object argument, the same layout as copy_ and cut_.
            NativeMethods.paste_(Handle, CachedSelectors.paste_, out ___occuredException, sizeof(RuntimeObject), paste);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe void pasteboard_provideDataForType_(RuntimeObject pasteboard, RuntimeObject provideDataForType)
        {
            RuntimeObject ___occuredException;
            // Two object arguments, sized as twice sizeof(RuntimeObject), and no result.
            NativeMethods.pasteboard_provideDataForType_(Handle, CachedSelectors.pasteboard_provideDataForType_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), pasteboard, provideDataForType);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public void refreshDataSource()
        {
            RuntimeObject ___occuredException;
            // No arguments, so the stack size is 0. There is no result to return.
            NativeMethods.refreshDataSource(Handle, CachedSelectors.refreshDataSource, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe void sendEmailToGroup_(RuntimeObject group)
        {
            RuntimeObject ___occuredException;
            // One object argument forwarded unchanged. The stack size is sizeof(RuntimeObject).
            NativeMethods.sendEmailToGroup_(Handle, CachedSelectors.sendEmailToGroup_, out ___occuredException, sizeof(RuntimeObject), group);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public void setAllowsGroupEditing_(char editing)
        {
            RuntimeObject ___occuredException;
            // The single char argument is sized with the literal 2.
            NativeMethods.setAllowsGroupEditing_(Handle, CachedSelectors.setAllowsGroupEditing_, out ___occuredException, 2, editing);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe void setDataSource_(RuntimeObject source)
        {
            RuntimeObject ___occuredException;
            // Setter matching dataSource. The object is forwarded as a plain handle, and this
            // wrapper sends no retain for it.
            NativeMethods.setDataSource_(Handle, CachedSelectors.setDataSource_, out ___occuredException, sizeof(RuntimeObject), source);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public void setEditingCanceled_(char canceled)
        {
            RuntimeObject ___occuredException;
            // Setter matching isEditingCanceled. This setter takes a char sized 2, while the
            // getter returns a marshaled bool.
            NativeMethods.setEditingCanceled_(Handle, CachedSelectors.setEditingCanceled_, out ___occuredException, 2, canceled);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public void setHidesOutlineColumn_(char column)
        {
            RuntimeObject ___occuredException;
            // One char argument, so the stack size is the literal 2.
            NativeMethods.setHidesOutlineColumn_(Handle, CachedSelectors.setHidesOutlineColumn_, out ___occuredException, 2, column);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public void setRenameGroupUndoable_(char undoable)
        {
            RuntimeObject ___occuredException;
            // Setter matching isRenameGroupUndoable. The char argument is sized 2.
            NativeMethods.setRenameGroupUndoable_(Handle, CachedSelectors.setRenameGroupUndoable_, out ___occuredException, 2, undoable);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe void setSelectionFromGUIDs_(RuntimeObject ds)
        {
            RuntimeObject ___occuredException;
            // Forwards the object argument unchanged. The stack size counts one RuntimeObject.
            NativeMethods.setSelectionFromGUIDs_(Handle, CachedSelectors.setSelectionFromGUIDs_, out ___occuredException, sizeof(RuntimeObject), ds);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public void setShowGroupMembership_(char membership)
        {
            RuntimeObject ___occuredException;
            // Setter matching showGroupMembership. Both sides use char: the setter passes it with
            // size 2, and the getter returns it unconverted.
            NativeMethods.setShowGroupMembership_(Handle, CachedSelectors.setShowGroupMembership_, out ___occuredException, 2, membership);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe float sharingProgressForGroup_showUpdateSharingIndicator_(RuntimeObject group, IntPtr showUpdateSharingIndicator)
        {
            RuntimeObject ___occuredException;
            // An object and a raw IntPtr are sized sizeof(RuntimeObject) + sizeof(IntPtr), for
            // example 8 + 8 = 16 in a 64-bit process with a pointer-sized RuntimeObject. The float
            // result uses the fpret entry, like fontSize.
            var ___result = NativeMethods.sharingProgressForGroup_showUpdateSharingIndicator_(Handle, CachedSelectors.sharingProgressForGroup_showUpdateSharingIndicator_, out ___occuredException, sizeof(RuntimeObject) + sizeof(IntPtr), group, showUpdateSharingIndicator);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        public char showGroupMembership()
        {
            RuntimeObject ___occuredException;
            // No arguments. The char result is returned as received.
            var ___result = NativeMethods.showGroupMembership(Handle, CachedSelectors.showGroupMembership, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        public unsafe void startEditingSmartGroup_(RuntimeObject group)
        {
            RuntimeObject ___occuredException;
            // One object argument and a void result. The stack size is sizeof(RuntimeObject).
            NativeMethods.startEditingSmartGroup_(Handle, CachedSelectors.startEditingSmartGroup_, out ___occuredException, sizeof(RuntimeObject), group);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public unsafe RuntimeObject stringsFromGUIDs_(RuntimeObject ds)
        {
            RuntimeObject ___occuredException;
            // One object argument. The returned pointer is wrapped in a new RuntimeObject.
            var ___result = NativeMethods.stringsFromGUIDs_(Handle, CachedSelectors.stringsFromGUIDs_, out ___occuredException, sizeof(RuntimeObject), ds);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___result);
        }
        public RuntimeObject stringsFromSelection()
        {
            RuntimeObject ___occuredException;
            // No arguments, so the stack size is 0. The returned pointer is wrapped.
            var ___result = NativeMethods.stringsFromSelection(Handle, CachedSelectors.stringsFromSelection, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___result);
        }
        public unsafe char textView_doCommandBySelector_(RuntimeObject view, Selector doCommandBySelector)
        {
            RuntimeObject ___occuredException;
            // The Selector argument is sized with sizeof(Selector), so the stack size is
            // sizeof(RuntimeObject) + sizeof(Selector). The selector value itself is passed
            // through, not resolved to a name.
            var ___result = NativeMethods.textView_doCommandBySelector_(Handle, CachedSelectors.textView_doCommandBySelector_, out ___occuredException, sizeof(RuntimeObject) + sizeof(Selector), view, doCommandBySelector);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        public unsafe void typeAhead_(RuntimeObject ahead)
        {
            RuntimeObject ___occuredException;
            // One object argument and no result.
            NativeMethods.typeAhead_(Handle, CachedSelectors.typeAhead_, out ___occuredException, sizeof(RuntimeObject), ahead);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public void updateGroupMembership()
        {
            RuntimeObject ___occuredException;
            // No arguments and no result. The stack size is 0.
            NativeMethods.updateGroupMembership(Handle, CachedSelectors.updateGroupMembership, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public void updateSyncIndicators()
        {
            RuntimeObject ___occuredException;
            // No arguments. The char-taking updateSyncIndicatorsReloadItems_ below is a separate
            // selector.
            NativeMethods.updateSyncIndicators(Handle, CachedSelectors.updateSyncIndicators, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public void updateSyncIndicatorsReloadItems_(char items)
        {
            RuntimeObject ___occuredException;
            // The char argument is sized with the literal 2.
            NativeMethods.updateSyncIndicatorsReloadItems_(Handle, CachedSelectors.updateSyncIndicatorsReloadItems_, out ___occuredException, 2, items);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        public char useTableViewLook()
        {
            RuntimeObject ___occuredException;
            // No arguments. The char result is returned without conversion to bool.
            var ___result = NativeMethods.useTableViewLook(Handle, CachedSelectors.useTableViewLook, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        public unsafe char validateAction_(Selector action)
        {
            RuntimeObject ___occuredException;
            // The only argument is a Selector, so the stack size is sizeof(Selector) alone.
            var ___result = NativeMethods.validateAction_(Handle, CachedSelectors.validateAction_, out ___occuredException, sizeof(Selector), action);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        public unsafe char validateMenuItem_(RuntimeObject item)
        {
            RuntimeObject ___occuredException;
            // One object argument. The raw char result comes back unconverted.
            var ___result = NativeMethods.validateMenuItem_(Handle, CachedSelectors.validateMenuItem_, out ___occuredException, sizeof(RuntimeObject), item);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        public unsafe RuntimeObject vCardForGUIDs_(RuntimeObject ds)
        {
            RuntimeObject ___occuredException;
            // One object argument. The returned pointer is wrapped in a new RuntimeObject.
            var ___result = NativeMethods.vCardForGUIDs_(Handle, CachedSelectors.vCardForGUIDs_, out ___occuredException, sizeof(RuntimeObject), ds);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___result);
        }
        public unsafe void windowDidUpdate_(RuntimeObject update)
        {
            RuntimeObject ___occuredException;
            // One object argument and no result. It follows the same send, check and throw
            // sequence as the wrappers above.
            NativeMethods.windowDidUpdate_(Handle, CachedSelectors.windowDidUpdate_, out ___occuredException, sizeof(RuntimeObject), update);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        /// <summary><para>Provides direct access to the underlying class.</para></summary>
        public static readonly RuntimeClass ClassHandle = global::NObjective.Proxies.AddressBookCachedClasses.ABGroupsController;
        /// <summary>
        /// Holds one Selector per message this proxy sends, each built once during static
        /// initialization from the Objective-C name through Selector's explicit string conversion.
        /// C# names replace each colon with an underscore, so outlineView:child:ofItem: becomes
        /// outlineView_child_ofItem_. The number of colons equals the number of arguments the
        /// matching wrapper passes.
        /// </summary>
        internal static class CachedSelectors
        {
            /// <summary>
            /// The string must spell the native selector exactly, including the trailing colon.
            /// Nothing in this struct compares these strings against the native class.
            /// </summary>
            public static readonly Selector abdStartedSyncing_ = (Selector)"abdStartedSyncing:";
            public static readonly Selector abdStoppedSyncing_ = (Selector)"abdStoppedSyncing:";
            public static readonly Selector abdSyncProgress_ = (Selector)"abdSyncProgress:";
            public static readonly Selector addGroupsFromPasteboard_toGroup_ = (Selector)"addGroupsFromPasteboard:toGroup:";
            public static readonly Selector addPeopleFromPasteboard_toGroup_ = (Selector)"addPeopleFromPasteboard:toGroup:";
            /// <summary>
            /// Selectors without a colon, such as this one, belong to wrappers that pass a stack
            /// size of 0.
            /// </summary>
            public static readonly Selector addressBook = (Selector)"addressBook";
            public static readonly Selector adjustTableColumns = (Selector)"adjustTableColumns";
            public static readonly Selector alertDidEnd_returnCode_contextInfo_ = (Selector)"alertDidEnd:returnCode:contextInfo:";
            public static readonly Selector cancelEditing = (Selector)"cancelEditing";
            public static readonly Selector commitPendingChanges = (Selector)"commitPendingChanges";
            public static readonly Selector copy_ = (Selector)"copy:";
            public static readonly Selector createDragProgressWindow_forRow_ = (Selector)"createDragProgressWindow:forRow:";
            public static readonly Selector cut_ = (Selector)"cut:";
            public static readonly Selector databaseChanged_ = (Selector)"databaseChanged:";
            public static readonly Selector dataSource = (Selector)"dataSource";
            public static readonly Selector deleteKey_ = (Selector)"deleteKey:";
            public static readonly Selector deleteMeansRemoveSubscription_ = (Selector)"deleteMeansRemoveSubscription:";
            /// <summary>
            /// Used by the static dividerRowItem wrapper, which sends it to ClassHandle. The other
            /// selectors here are sent to an instance's Handle.
            /// </summary>
            public static readonly Selector dividerRowItem = (Selector)"dividerRowItem";
            public static readonly Selector doDelete_ = (Selector)"doDelete:";
            public static readonly Selector doRemoveSubscription_ = (Selector)"doRemoveSubscription:";
            public static readonly Selector doSelectAll_ = (Selector)"doSelectAll:";
            public static readonly Selector dragAnimationComplete_toRow_ = (Selector)"dragAnimationComplete:toRow:";
            public static readonly Selector editSelectedGroupWithUndo_ = (Selector)"editSelectedGroupWithUndo:";
            public static readonly Selector editSmartGroup_ = (Selector)"editSmartGroup:";
            /// <summary>
            /// Three colons match the three arguments its wrapper passes: an object, an int and an
            /// object.
            /// </summary>
            public static readonly Selector editSmartGroupSheetDidEnd_returnCode_contextInfo_ = (Selector)"editSmartGroupSheetDidEnd:returnCode:contextInfo:";
            public static readonly Selector escapeKey_ = (Selector)"escapeKey:";
            public static readonly Selector exportVCard_ = (Selector)"exportVCard:";
            public static readonly Selector firstSubscribedGroup = (Selector)"firstSubscribedGroup";
            public static readonly Selector fontSize = (Selector)"fontSize";
            public static readonly Selector groupsChanged_ = (Selector)"groupsChanged:";
            public static readonly Selector groupsSelectionChanged_ = (Selector)"groupsSelectionChanged:";
            public static readonly Selector isEditingCanceled = (Selector)"isEditingCanceled";
            public static readonly Selector isEditingGroupName = (Selector)"isEditingGroupName";
            public static readonly Selector isRenameGroupUndoable = (Selector)"isRenameGroupUndoable";
            public static readonly Selector membersSelectionChanged_ = (Selector)"membersSelectionChanged:";
            public static readonly Selector menuForEvent_ = (Selector)"menuForEvent:";
            public static readonly Selector nameColumnTag = (Selector)"nameColumnTag";
            public static readonly Selector outlineView = (Selector)"outlineView";
            public static readonly Selector outlineView_acceptDrop_item_childIndex_ = (Selector)"outlineView:acceptDrop:item:childIndex:";
            public static readonly Selector outlineView_child_ofItem_ = (Selector)"outlineView:child:ofItem:";
            public static readonly Selector outlineView_heightOfRowByItem_ = (Selector)"outlineView:heightOfRowByItem:";
            public static readonly Selector outlineView_isItemExpandable_ = (Selector)"outlineView:isItemExpandable:";
            /// <summary>
            /// Three colons match three object arguments. Its wrapper sums three
            /// sizeof(RuntimeObject) terms.
            /// </summary>
            public static readonly Selector outlineView_namesOfPromisedFilesDroppedAtDestination_forDraggedItems_ = (Selector)"outlineView:namesOfPromisedFilesDroppedAtDestination:forDraggedItems:";
            public static readonly Selector outlineView_numberOfChildrenOfItem_ = (Selector)"outlineView:numberOfChildrenOfItem:";
            public static readonly Selector outlineView_objectValueForTableColumn_byItem_ = (Selector)"outlineView:objectValueForTableColumn:byItem:";
            public static readonly Selector outlineView_setObjectValue_forTableColumn_byItem_ = (Selector)"outlineView:setObjectValue:forTableColumn:byItem:";
            public static readonly Selector outlineView_shouldEditTableColumn_item_ = (Selector)"outlineView:shouldEditTableColumn:item:";
            public static readonly Selector outlineView_shouldSelectItem_ = (Selector)"outlineView:shouldSelectItem:";
            /// <summary>
            /// Four colons match three objects followed by the int child index.
            /// </summary>
            public static readonly Selector outlineView_validateDrop_proposedItem_proposedChildIndex_ = (Selector)"outlineView:validateDrop:proposedItem:proposedChildIndex:";
            public static readonly Selector outlineView_willDisplayCell_forTableColumn_item_ = (Selector)"outlineView:willDisplayCell:forTableColumn:item:";
            public static readonly Selector outlineView_willDisplayOutlineCell_forTableColumn_item_ = (Selector)"outlineView:willDisplayOutlineCell:forTableColumn:item:";
            public static readonly Selector outlineView_writeItems_toPasteboard_ = (Selector)"outlineView:writeItems:toPasteboard:";
            public static readonly Selector outlineViewSelectionDidChange_ = (Selector)"outlineViewSelectionDidChange:";
            public static readonly Selector paste_ = (Selector)"paste:";
            public static readonly Selector pasteboard_provideDataForType_ = (Selector)"pasteboard:provideDataForType:";
            public static readonly Selector refreshDataSource = (Selector)"refreshDataSource";
            public static readonly Selector sendEmailToGroup_ = (Selector)"sendEmailToGroup:";
            public static readonly Selector setAllowsGroupEditing_ = (Selector)"setAllowsGroupEditing:";
            public static readonly Selector setDataSource_ = (Selector)"setDataSource:";
            public static readonly Selector setEditingCanceled_ = (Selector)"setEditingCanceled:";
            public static readonly Selector setHidesOutlineColumn_ = (Selector)"setHidesOutlineColumn:";
            public static readonly Selector setRenameGroupUndoable_ = (Selector)"setRenameGroupUndoable:";
            public static readonly Selector setSelectionFromGUIDs_ = (Selector)"setSelectionFromGUIDs:";
            public static readonly Selector setShowGroupMembership_ = (Selector)"setShowGroupMembership:";
            public static readonly Selector sharingProgressForGroup_showUpdateSharingIndicator_ = (Selector)"sharingProgressForGroup:showUpdateSharingIndicator:";
            public static readonly Selector showGroupMembership = (Selector)"showGroupMembership";
            public static readonly Selector startEditingSmartGroup_ = (Selector)"startEditingSmartGroup:";
            public static readonly Selector stringsFromGUIDs_ = (Selector)"stringsFromGUIDs:";
            public static readonly Selector stringsFromSelection = (Selector)"stringsFromSelection";
            /// <summary>
            /// Its second argument is a Selector, which the wrapper sizes with sizeof(Selector).
            /// </summary>
            public static readonly Selector textView_doCommandBySelector_ = (Selector)"textView:doCommandBySelector:";
            public static readonly Selector typeAhead_ = (Selector)"typeAhead:";
            public static readonly Selector updateGroupMembership = (Selector)"updateGroupMembership";
            public static readonly Selector updateSyncIndicators = (Selector)"updateSyncIndicators";
            public static readonly Selector updateSyncIndicatorsReloadItems_ = (Selector)"updateSyncIndicatorsReloadItems:";
            public static readonly Selector useTableViewLook = (Selector)"useTableViewLook";
            public static readonly Selector validateAction_ = (Selector)"validateAction:";
            public static readonly Selector validateMenuItem_ = (Selector)"validateMenuItem:";
            public static readonly Selector vCardForGUIDs_ = (Selector)"vCardForGUIDs:";
            /// <summary>
            /// The last entry. Adding a wrapper needs a selector here and a declaration in
            /// NativeMethods under the same name.
            /// </summary>
            public static readonly Selector windowDidUpdate_ = (Selector)"windowDidUpdate:";
        }
        /// <summary>
        /// Typed entry points into NObjective.dylib. Most declarations share the export
        /// objc_msgSend_eh2, each with its own managed signature, so P/Invoke marshals the exact
        /// argument and return types that one message needs. Every declaration starts with the
        /// receiver, selector, exception slot and stack size, in that order.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// The message arguments follow the four leading parameters in selector order, and the
            /// wrapper's stack size must equal their total byte size.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void abdStartedSyncing_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject syncing);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void abdStoppedSyncing_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject syncing);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void abdSyncProgress_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject progress);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char addGroupsFromPasteboard_toGroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject pasteboard, RuntimeObject toGroup);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char addPeopleFromPasteboard_toGroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject pasteboard, RuntimeObject toGroup);
            /// <summary>
            /// Object-returning messages are declared as IntPtr here, and the public wrapper wraps
            /// them in RuntimeObject.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr addressBook(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void adjustTableColumns(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// contextInfo is declared IntPtr, so it is marshaled as a raw pointer of the native
            /// word size.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void alertDidEnd_returnCode_contextInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject end, int returnCode, IntPtr contextInfo);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void cancelEditing(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void commitPendingChanges(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void copy_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject copy);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void createDragProgressWindow_forRow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject window, int forRow);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void cut_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject cut);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void databaseChanged_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject changed);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr dataSource(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void deleteKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char deleteMeansRemoveSubscription_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject subscription);
            /// <summary>
            /// The only declaration whose receiver is a RuntimeClass instead of a RuntimeObject.
            /// This lets the static wrapper pass ClassHandle as the receiver.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr dividerRowItem(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void doDelete_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject delete);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void doRemoveSubscription_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject subscription);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void doSelectAll_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject all);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void dragAnimationComplete_toRow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject complete, int toRow);
            /// <summary>
            /// global::System.Char is the same type as the char used in the public wrapper; it is
            /// only spelled out in full.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void editSelectedGroupWithUndo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.Char undo);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void editSmartGroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject group);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void editSmartGroupSheetDidEnd_returnCode_contextInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject end, int returnCode, RuntimeObject contextInfo);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void escapeKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void exportVCard_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject card);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr firstSubscribedGroup(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// Float-returning messages bind to objc_msgSend_fpret_eh2, the variant matching the
            /// Objective-C runtime's separate send function for floating-point results.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float fontSize(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void groupsChanged_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject changed);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void groupsSelectionChanged_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject changed);
            /// <summary>
            /// MarshalAs I1 reads a one-byte native result and converts it to bool. Without it, the
            /// default bool return marshaling would read four bytes.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isEditingCanceled(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isEditingGroupName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isRenameGroupUndoable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void membersSelectionChanged_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject changed);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr menuForEvent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @event);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr nameColumnTag(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr outlineView(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// Declared with a char return, which the public wrapper forwards unchanged.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char outlineView_acceptDrop_item_childIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject acceptDrop, RuntimeObject item, int childIndex);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr outlineView_child_ofItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, int child, RuntimeObject ofItem);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float outlineView_heightOfRowByItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject heightOfRowByItem);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char outlineView_isItemExpandable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject isItemExpandable);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr outlineView_namesOfPromisedFilesDroppedAtDestination_forDraggedItems_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject namesOfPromisedFilesDroppedAtDestination, RuntimeObject forDraggedItems);
            /// <summary>
            /// Returns a plain int, which needs no marshaling attribute.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int outlineView_numberOfChildrenOfItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject numberOfChildrenOfItem);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr outlineView_objectValueForTableColumn_byItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject objectValueForTableColumn, RuntimeObject byItem);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void outlineView_setObjectValue_forTableColumn_byItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject setObjectValue, RuntimeObject forTableColumn, RuntimeObject byItem);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char outlineView_shouldEditTableColumn_item_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject shouldEditTableColumn, RuntimeObject item);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char outlineView_shouldSelectItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject shouldSelectItem);
            /// <summary>
            /// Returns a uint, which the wrapper passes back unchanged.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint outlineView_validateDrop_proposedItem_proposedChildIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject validateDrop, RuntimeObject proposedItem, int proposedChildIndex);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void outlineView_willDisplayCell_forTableColumn_item_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject willDisplayCell, RuntimeObject forTableColumn, RuntimeObject item);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void outlineView_willDisplayOutlineCell_forTableColumn_item_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject willDisplayOutlineCell, RuntimeObject forTableColumn, RuntimeObject item);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char outlineView_writeItems_toPasteboard_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject writeItems, RuntimeObject toPasteboard);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void outlineViewSelectionDidChange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject change);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void paste_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject paste);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void pasteboard_provideDataForType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject pasteboard, RuntimeObject provideDataForType);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void refreshDataSource(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void sendEmailToGroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject group);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setAllowsGroupEditing_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.Char editing);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDataSource_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject source);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setEditingCanceled_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.Char canceled);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setHidesOutlineColumn_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.Char column);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setRenameGroupUndoable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.Char undoable);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setSelectionFromGUIDs_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject ds);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setShowGroupMembership_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.Char membership);
            /// <summary>
            /// Combines the fpret entry for the float result with a raw IntPtr argument after the
            /// group object.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float sharingProgressForGroup_showUpdateSharingIndicator_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject group, IntPtr showUpdateSharingIndicator);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char showGroupMembership(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void startEditingSmartGroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject group);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr stringsFromGUIDs_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject ds);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr stringsFromSelection(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// Takes a Selector as the second message argument, after the view object.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char textView_doCommandBySelector_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, Selector doCommandBySelector);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void typeAhead_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject ahead);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void updateGroupMembership(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void updateSyncIndicators(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void updateSyncIndicatorsReloadItems_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.Char items);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char useTableViewLook(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char validateAction_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector action);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char validateMenuItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject item);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr vCardForGUIDs_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject ds);
            /// <summary>
            /// One object argument and a void return. The public windowDidUpdate_ wrapper passes
            /// sizeof(RuntimeObject) as the stack size.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void windowDidUpdate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject update);
        }
    }
}
