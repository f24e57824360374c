/*
 * Wraps a native Objective-C object pointer in a value type and forwards each public method as one
 * message send, through a P/Invoke entry point in NObjective.dylib. Every wrapper follows the same
 * steps: pass the wrapped Handle, a selector from CachedSelectors, an out slot for a native
 * exception, and the summed byte size of the trailing arguments to a NativeMethods declaration.
 * Then, if the out slot is anything other than RuntimeObject.Null, it throws
 * RuntimeException.Create for that exception instead of returning. Object results come back as raw
 * nint and are rewrapped in RuntimeObject. alloc and the RuntimeObject returned by
 * initWithUIController_ are the only shown ways to get a fresh instance.
 */
using global::System;
using global::System.Runtime.InteropServices;
namespace NObjective.Proxies
{
    /// <summary>
    /// C# structs cannot inherit, so no NSResponder members are reachable through this type; the
    /// attribute only records NSResponder for whatever reads it at run time.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSResponder))]
    public struct ABTableController : IEquatable<ABTableController>
    {
        /// <summary>
        /// Sole instance state: the receiver of every message sent below. Equality, both
        /// conversions and all forwarded calls read only this field, so two proxies holding the
        /// same handle are interchangeable.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Lets a proxy be passed wherever a raw native pointer is expected, by converting the
        /// wrapped handle.
        /// </summary>
        public static implicit operator nint(ABTableController value)
        {
            return (nint)value.Handle;
        }
        /// <summary>
        /// Unwraps the proxy so it can be handed to APIs that take a RuntimeObject, such as the
        /// object parameters of the methods below.
        /// </summary>
        public static implicit operator RuntimeObject(ABTableController value)
        {
            return value.Handle;
        }
        /// <summary>
        /// Object overload: true only when the argument is a boxed ABTableController whose handle
        /// equals this one.
        /// </summary>
        public override bool Equals(object value)
        {
            // The nullable cast yields null for a null argument or any other type, so those cases
            // return false without throwing.
            ABTableController? proxy = value as ABTableController?;
            return proxy != null && (Handle == proxy.Value.Handle);
        }
        /// <summary>
        /// Typed overload that avoids boxing; it gives the same answer as the object overload for a
        /// non-null proxy.
        /// </summary>
        public bool Equals(ABTableController value)
        {
            return Handle == value.Handle;
        }
        /// <summary>
        /// Identity on the wrapped handle, not on any state of the native object, so two proxies to
        /// one native object compare equal.
        /// </summary>
        public static bool operator ==(ABTableController value1, ABTableController value2)
        {
            return value1.Handle == value2.Handle;
        }
        /// <summary>
        /// Defined as the direct negation of the handle comparison so it always agrees with ==.
        /// </summary>
        public static bool operator !=(ABTableController value1, ABTableController value2)
        {
            return value1.Handle != value2.Handle;
        }
        /// <summary>
        /// Class object that receives alloc; it is read once, when this struct's static fields are
        /// initialised, from AddressBookCachedClasses.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABTableController;
        /// <summary>
        /// Wraps an existing native pointer without sending any message, so no retain or ownership
        /// change happens here.
        /// </summary>
        public ABTableController(nint value)
        {
            Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Sends alloc to the class object and wraps the returned pointer. The result is allocated
        /// but not yet initialised; an init message such as initWithUIController_ is expected next.
        /// </summary>
        public static ABTableController alloc()
        {
            return new ABTableController(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// Returns the flag as a char exactly as the native call yields it, with no conversion to
        /// bool; callers test it against zero.
        /// </summary>
        public char allowsMultipleSelection()
        {
            // Receives a native exception, if the message raised one, through the out parameter of
            // the native call.
            RuntimeObject exception;
            // No trailing arguments follow the selector, so the byte count passed is 0.
            char value = NativeMethods.allowsMultipleSelection(this.Handle, CachedSelectors.allowsMultipleSelection, out exception, 0);
            // A non-null exception means the message did not complete; the returned value is
            // discarded and a managed exception is thrown in its place.
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return value;
        }
        /// <summary>
        /// Same shape as allowsMultipleSelection, but queries the subrow-level flag; its setter is
        /// setAllowMultipleSubrowSelection_.
        /// </summary>
        public char allowsMultipleSubrowSelection()
        {
            RuntimeObject exception;
            char value = NativeMethods.allowsMultipleSubrowSelection(this.Handle, CachedSelectors.allowsMultipleSubrowSelection, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return value;
        }
        /// <summary>
        /// Forwards the message with no arguments and no result; only a native exception is
        /// surfaced.
        /// </summary>
        public void awakeFromNib()
        {
            RuntimeObject exception;
            NativeMethods.awakeFromNib(this.Handle, CachedSelectors.awakeFromNib, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Argument-free, void message; any native exception is rethrown as a managed one.
        /// </summary>
        public void becameVisible()
        {
            RuntimeObject exception;
            NativeMethods.becameVisible(this.Handle, CachedSelectors.becameVisible, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// The nint result is wrapped without a null check, so a nil reply gives a RuntimeObject
        /// holding zero rather than an exception.
        /// </summary>
        public RuntimeObject bundle()
        {
            RuntimeObject exception;
            nint value = NativeMethods.bundle(this.Handle, CachedSelectors.bundle, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(value);
        }
        /// <summary>
        /// Only getter here whose result is floating-point, which is why its native declaration
        /// uses a different entry point from the rest.
        /// </summary>
        public float defaultRowHeight()
        {
            RuntimeObject exception;
            // Returned as a float through the fpret entry point; routing it through
            // objc_msgSend_eh2 would not read a floating-point return correctly.
            float value = NativeMethods.defaultRowHeight(this.Handle, CachedSelectors.defaultRowHeight, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return value;
        }
        /// <summary>
        /// Clears the whole selection in one message; for a single row use deselectRow_ or
        /// deselectRow_subrow_.
        /// </summary>
        public void deselectAll()
        {
            RuntimeObject exception;
            NativeMethods.deselectAll(this.Handle, CachedSelectors.deselectAll, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// One int follows the selector, so the byte count is 4.
        /// </summary>
        public void deselectRow_(int row)
        {
            RuntimeObject exception;
            NativeMethods.deselectRow_(this.Handle, CachedSelectors.deselectRow_, out exception, 4, row);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Two ints follow the selector: 4 + 4 = 8 bytes.
        /// </summary>
        public void deselectRow_subrow_(int row, int subrow)
        {
            RuntimeObject exception;
            NativeMethods.deselectRow_subrow_(this.Handle, CachedSelectors.deselectRow_subrow_, out exception, 8, row, subrow);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// unsafe is needed only for sizeof on the RuntimeObject struct; the byte count equals the
        /// size of the one object argument.
        /// </summary>
        public unsafe void dispatchDoubleAction_(RuntimeObject action)
        {
            RuntimeObject exception;
            NativeMethods.dispatchDoubleAction_(this.Handle, CachedSelectors.dispatchDoubleAction_, out exception, sizeof(RuntimeObject), action);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Argument-free message, separate from awakeFromNib; the two are forwarded independently
        /// and this code does not call one from the other.
        /// </summary>
        public void doAwakeFromNib()
        {
            RuntimeObject exception;
            NativeMethods.doAwakeFromNib(this.Handle, CachedSelectors.doAwakeFromNib, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// A Selector result is returned as is, not wrapped; pair it with
        /// setDoubleClickTarget_andAction_, which sets it.
        /// </summary>
        public Selector doubleClickAction()
        {
            RuntimeObject exception;
            Selector value = NativeMethods.doubleClickAction(this.Handle, CachedSelectors.doubleClickAction, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return value;
        }
        /// <summary>
        /// The record is passed as one RuntimeObject argument and the reply is a uint, so no
        /// negative index can come back through this signature.
        /// </summary>
        public unsafe uint indexOfRecord_(RuntimeObject record)
        {
            RuntimeObject exception;
            uint value = NativeMethods.indexOfRecord_(this.Handle, CachedSelectors.indexOfRecord_, out exception, sizeof(RuntimeObject), record);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return value;
        }
        /// <summary>
        /// Sent to the receiver produced by alloc. The reply is a new RuntimeObject and not this
        /// proxy, because an Objective-C init may return a different object from its receiver;
        /// callers should keep the returned value.
        /// </summary>
        public unsafe RuntimeObject initWithUIController_(RuntimeObject controller)
        {
            RuntimeObject exception;
            nint value = NativeMethods.initWithUIController_(this.Handle, CachedSelectors.initWithUIController_, out exception, sizeof(RuntimeObject), controller);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(value);
        }
        /// <summary>
        /// Unlike the char-returning getters, this one yields a real bool; the native declaration
        /// marshals a single byte.
        /// </summary>
        public bool isPeoplePicker()
        {
            RuntimeObject exception;
            bool value = NativeMethods.isPeoplePicker(this.Handle, CachedSelectors.isPeoplePicker, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return value;
        }
        /// <summary>
        /// bool result marshalled from one byte, as with isPeoplePicker.
        /// </summary>
        public bool isVisible()
        {
            RuntimeObject exception;
            bool value = NativeMethods.isVisible(this.Handle, CachedSelectors.isVisible, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return value;
        }
        /// <summary>
        /// Object reply wrapped in RuntimeObject; a nil reply becomes a wrapper around zero.
        /// </summary>
        public RuntimeObject keyNavigationView()
        {
            RuntimeObject exception;
            nint value = NativeMethods.keyNavigationView(this.Handle, CachedSelectors.keyNavigationView, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(value);
        }
        /// <summary>
        /// The single object argument makes the byte count sizeof(RuntimeObject); nothing is
        /// returned.
        /// </summary>
        public unsafe void layoutChanged_(RuntimeObject changed)
        {
            RuntimeObject exception;
            NativeMethods.layoutChanged_(this.Handle, CachedSelectors.layoutChanged_, out exception, sizeof(RuntimeObject), changed);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// The reply pointer is wrapped without inspection; the type of the object behind it is not
        /// checked here.
        /// </summary>
        public RuntimeObject model()
        {
            RuntimeObject exception;
            nint value = NativeMethods.model(this.Handle, CachedSelectors.model, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(value);
        }
        /// <summary>
        /// Returns the reply as a RuntimeObject wrapper, not a managed string; converting it is
        /// left to the caller.
        /// </summary>
        public RuntimeObject nibName()
        {
            RuntimeObject exception;
            nint value = NativeMethods.nibName(this.Handle, CachedSelectors.nibName, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(value);
        }
        /// <summary>
        /// char flag returned unconverted; setNotifyOnSelectionChanged_ writes the same setting.
        /// </summary>
        public char notifyOnSelectionChanged()
        {
            RuntimeObject exception;
            char value = NativeMethods.notifyOnSelectionChanged(this.Handle, CachedSelectors.notifyOnSelectionChanged, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return value;
        }
        /// <summary>
        /// Argument-free getter; the pointer is wrapped in RuntimeObject exactly as returned.
        /// </summary>
        public RuntimeObject pane()
        {
            RuntimeObject exception;
            nint value = NativeMethods.pane(this.Handle, CachedSelectors.pane, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(value);
        }
        /// <summary>
        /// A uint index adds 4 bytes. The index is not range-checked here; any check happens, if at
        /// all, on the native side and would surface as a thrown RuntimeException.
        /// </summary>
        public RuntimeObject recordAtIndex_(uint index)
        {
            RuntimeObject exception;
            nint value = NativeMethods.recordAtIndex_(this.Handle, CachedSelectors.recordAtIndex_, out exception, 4, index);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(value);
        }
        /// <summary>
        /// Returns the collection object as a plain RuntimeObject; its elements are not enumerated
        /// or copied here.
        /// </summary>
        public RuntimeObject records()
        {
            RuntimeObject exception;
            nint value = NativeMethods.records(this.Handle, CachedSelectors.records, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(value);
        }
        /// <summary>
        /// No arguments and no result; the count passed is 0.
        /// </summary>
        public void reloadData()
        {
            RuntimeObject exception;
            NativeMethods.reloadData(this.Handle, CachedSelectors.reloadData, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Argument-free, void message; a native exception becomes a managed throw.
        /// </summary>
        public void resetSubrows()
        {
            RuntimeObject exception;
            NativeMethods.resetSubrows(this.Handle, CachedSelectors.resetSubrows, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Forwarded with a zero byte count; there is nothing to return.
        /// </summary>
        public void scrollSelectionToView()
        {
            RuntimeObject exception;
            NativeMethods.scrollSelectionToView(this.Handle, CachedSelectors.scrollSelectionToView, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Reply wrapped in RuntimeObject as with the other object getters.
        /// </summary>
        public RuntimeObject scrollView()
        {
            RuntimeObject exception;
            nint value = NativeMethods.scrollView(this.Handle, CachedSelectors.scrollView, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(value);
        }
        /// <summary>
        /// Single-selection getter; selectedRecords is the multi-selection counterpart.
        /// </summary>
        public RuntimeObject selectedRecord()
        {
            RuntimeObject exception;
            nint value = NativeMethods.selectedRecord(this.Handle, CachedSelectors.selectedRecord, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(value);
        }
        /// <summary>
        /// Returns the selected records as a single object wrapper.
        /// </summary>
        public RuntimeObject selectedRecords()
        {
            RuntimeObject exception;
            nint value = NativeMethods.selectedRecords(this.Handle, CachedSelectors.selectedRecords, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(value);
        }
        /// <summary>
        /// uint index argument, so 4 bytes are declared; the reply is wrapped as an object.
        /// </summary>
        public RuntimeObject selectedSubrowObjectsAtIndex_(uint index)
        {
            RuntimeObject exception;
            nint value = NativeMethods.selectedSubrowObjectsAtIndex_(this.Handle, CachedSelectors.selectedSubrowObjectsAtIndex_, out exception, 4, index);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(value);
        }
        /// <summary>
        /// Argument-free object getter; pair with subrows for the full set.
        /// </summary>
        public RuntimeObject selectedSubrows()
        {
            RuntimeObject exception;
            nint value = NativeMethods.selectedSubrows(this.Handle, CachedSelectors.selectedSubrows, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(value);
        }
        /// <summary>
        /// int plus char trailing arguments: 4 + 2 = 6 bytes. The char carries the extend flag
        /// unconverted, so pass zero to replace the selection.
        /// </summary>
        public void selectRow_byExtendingSelection_(int row, char byExtendingSelection)
        {
            RuntimeObject exception;
            NativeMethods.selectRow_byExtendingSelection_(this.Handle, CachedSelectors.selectRow_byExtendingSelection_, out exception, 6, row, byExtendingSelection);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Worked count: row (4) + subrow (4) + flag char (2) = 10 bytes.
        /// </summary>
        public void selectRow_subrow_byExtendingSelection_(int row, int subrow, char byExtendingSelection)
        {
            RuntimeObject exception;
            NativeMethods.selectRow_subrow_byExtendingSelection_(this.Handle, CachedSelectors.selectRow_subrow_byExtendingSelection_, out exception, 10, row, subrow, byExtendingSelection);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Object plus char: sizeof(RuntimeObject) + 2, computed at run time because the struct
        /// size is not a constant here.
        /// </summary>
        public unsafe void selectRowIndexes_byExtendingSelection_(RuntimeObject indexes, char byExtendingSelection)
        {
            RuntimeObject exception;
            NativeMethods.selectRowIndexes_byExtendingSelection_(this.Handle, CachedSelectors.selectRowIndexes_byExtendingSelection_, out exception, sizeof(RuntimeObject) + 2, indexes, byExtendingSelection);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// A single char argument contributes 2 bytes.
        /// </summary>
        public void setAllowMultipleSubrowSelection_(char selection)
        {
            RuntimeObject exception;
            NativeMethods.setAllowMultipleSubrowSelection_(this.Handle, CachedSelectors.setAllowMultipleSubrowSelection_, out exception, 2, selection);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Writes the flag read by allowsMultipleSelection; a char adds 2 bytes.
        /// </summary>
        public void setAllowsMultipleSelection_(char selection)
        {
            RuntimeObject exception;
            NativeMethods.setAllowsMultipleSelection_(this.Handle, CachedSelectors.setAllowsMultipleSelection_, out exception, 2, selection);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// One float argument is 4 bytes; unlike the getter, this goes through the ordinary entry
        /// point because nothing is returned.
        /// </summary>
        public void setDefaultRowHeight_(float height)
        {
            RuntimeObject exception;
            NativeMethods.setDefaultRowHeight_(this.Handle, CachedSelectors.setDefaultRowHeight_, out exception, 4, height);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// The byte count adds the sizes of both structs, target object and action selector, since
        /// neither has a fixed size here.
        /// </summary>
        public unsafe void setDoubleClickTarget_andAction_(RuntimeObject target, Selector andAction)
        {
            RuntimeObject exception;
            NativeMethods.setDoubleClickTarget_andAction_(this.Handle, CachedSelectors.setDoubleClickTarget_andAction_, out exception, sizeof(RuntimeObject) + sizeof(Selector), target, andAction);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// char argument, 2 bytes; writes the flag read by notifyOnSelectionChanged.
        /// </summary>
        public void setNotifyOnSelectionChanged_(char changed)
        {
            RuntimeObject exception;
            NativeMethods.setNotifyOnSelectionChanged_(this.Handle, CachedSelectors.setNotifyOnSelectionChanged_, out exception, 2, changed);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// One object argument of sizeof(RuntimeObject) bytes; nothing is returned.
        /// </summary>
        public unsafe void setSelectedRecord_(RuntimeObject record)
        {
            RuntimeObject exception;
            NativeMethods.setSelectedRecord_(this.Handle, CachedSelectors.setSelectedRecord_, out exception, sizeof(RuntimeObject), record);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Takes the collection as one RuntimeObject; its contents are not inspected before the
        /// send.
        /// </summary>
        public unsafe void setSelectedRecords_(RuntimeObject records)
        {
            RuntimeObject exception;
            NativeMethods.setSelectedRecords_(this.Handle, CachedSelectors.setSelectedRecords_, out exception, sizeof(RuntimeObject), records);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// uint index plus a wrapped object reply, the same shape as selectedSubrowObjectsAtIndex_.
        /// </summary>
        public RuntimeObject subrowObjectsAtIndex_(uint index)
        {
            RuntimeObject exception;
            nint value = NativeMethods.subrowObjectsAtIndex_(this.Handle, CachedSelectors.subrowObjectsAtIndex_, out exception, 4, index);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(value);
        }
        /// <summary>
        /// Argument-free object getter, wrapped as returned.
        /// </summary>
        public RuntimeObject subrows()
        {
            RuntimeObject exception;
            nint value = NativeMethods.subrows(this.Handle, CachedSelectors.subrows, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(value);
        }
        /// <summary>
        /// No arguments and no result beyond a possible rethrown exception.
        /// </summary>
        public void synchSelectedRows()
        {
            RuntimeObject exception;
            NativeMethods.synchSelectedRows(this.Handle, CachedSelectors.synchSelectedRows, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// The reply is wrapped as a RuntimeObject, not as a typed proxy.
        /// </summary>
        public RuntimeObject tableView()
        {
            RuntimeObject exception;
            nint value = NativeMethods.tableView(this.Handle, CachedSelectors.tableView, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(value);
        }
        /// <summary>
        /// Byte count is three object sizes plus 4 for the int row; for example, with an 8-byte
        /// RuntimeObject it is 8 + 8 + 8 + 4 = 28.
        /// </summary>
        public unsafe void tableView_willDisplayCell_forTableColumn_row_(RuntimeObject view, RuntimeObject willDisplayCell, RuntimeObject forTableColumn, int row)
        {
            RuntimeObject exception;
            NativeMethods.tableView_willDisplayCell_forTableColumn_row_(this.Handle, CachedSelectors.tableView_willDisplayCell_forTableColumn_row_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + 4, view, willDisplayCell, forTableColumn, row);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Returns the controller object as a wrapper; compare initWithUIController_, which takes
        /// one.
        /// </summary>
        public RuntimeObject uiController()
        {
            RuntimeObject exception;
            nint value = NativeMethods.uiController(this.Handle, CachedSelectors.uiController, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(value);
        }
        /// <summary>
        /// Object reply wrapped without a null check.
        /// </summary>
        public RuntimeObject window()
        {
            RuntimeObject exception;
            nint value = NativeMethods.window(this.Handle, CachedSelectors.window, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(value);
        }
        /// <summary>
        /// char flag returned unconverted, like the other char getters.
        /// </summary>
        public char worksWhenModal()
        {
            RuntimeObject exception;
            char value = NativeMethods.worksWhenModal(this.Handle, CachedSelectors.worksWhenModal, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return value;
        }
        /// <summary>
        /// Void, argument-free message; failures arrive only as a thrown RuntimeException.
        /// </summary>
        public void writePaneGeometryToDefaults()
        {
            RuntimeObject exception;
            NativeMethods.writePaneGeometryToDefaults(this.Handle, CachedSelectors.writePaneGeometryToDefaults, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// One Selector per forwarded message, each built from its selector string once, when this
        /// class's static fields are first initialised, so no lookup repeats per call.
        /// </summary>
        internal static class CachedSelectors
        {
            /// <summary>
            /// The string must match the native selector exactly; a typo would send an unknown
            /// message and fail at run time, not at build time.
            /// </summary>
            public static readonly Selector allowsMultipleSelection = "allowsMultipleSelection";
            public static readonly Selector allowsMultipleSubrowSelection = "allowsMultipleSubrowSelection";
            public static readonly Selector awakeFromNib = "awakeFromNib";
            public static readonly Selector becameVisible = "becameVisible";
            public static readonly Selector bundle = "bundle";
            public static readonly Selector defaultRowHeight = "defaultRowHeight";
            public static readonly Selector deselectAll = "deselectAll";
            /// <summary>
            /// Each colon stands for one argument, so this one-colon selector pairs with the single
            /// int passed by deselectRow_.
            /// </summary>
            public static readonly Selector deselectRow_ = "deselectRow:";
            public static readonly Selector deselectRow_subrow_ = "deselectRow:subrow:";
            public static readonly Selector dispatchDoubleAction_ = "dispatchDoubleAction:";
            public static readonly Selector doAwakeFromNib = "doAwakeFromNib";
            public static readonly Selector doubleClickAction = "doubleClickAction";
            public static readonly Selector indexOfRecord_ = "indexOfRecord:";
            public static readonly Selector initWithUIController_ = "initWithUIController:";
            public static readonly Selector isPeoplePicker = "isPeoplePicker";
            public static readonly Selector isVisible = "isVisible";
            public static readonly Selector keyNavigationView = "keyNavigationView";
            public static readonly Selector layoutChanged_ = "layoutChanged:";
            public static readonly Selector model = "model";
            public static readonly Selector nibName = "nibName";
            public static readonly Selector notifyOnSelectionChanged = "notifyOnSelectionChanged";
            public static readonly Selector pane = "pane";
            public static readonly Selector recordAtIndex_ = "recordAtIndex:";
            public static readonly Selector records = "records";
            public static readonly Selector reloadData = "reloadData";
            public static readonly Selector resetSubrows = "resetSubrows";
            public static readonly Selector scrollSelectionToView = "scrollSelectionToView";
            public static readonly Selector scrollView = "scrollView";
            public static readonly Selector selectedRecord = "selectedRecord";
            public static readonly Selector selectedRecords = "selectedRecords";
            public static readonly Selector selectedSubrowObjectsAtIndex_ = "selectedSubrowObjectsAtIndex:";
            public static readonly Selector selectedSubrows = "selectedSubrows";
            public static readonly Selector selectRow_byExtendingSelection_ = "selectRow:byExtendingSelection:";
            /// <summary>
            /// Three colons, matching the row, subrow and flag arguments passed by
            /// selectRow_subrow_byExtendingSelection_.
            /// </summary>
            public static readonly Selector selectRow_subrow_byExtendingSelection_ = "selectRow:subrow:byExtendingSelection:";
            public static readonly Selector selectRowIndexes_byExtendingSelection_ = "selectRowIndexes:byExtendingSelection:";
            public static readonly Selector setAllowMultipleSubrowSelection_ = "setAllowMultipleSubrowSelection:";
            public static readonly Selector setAllowsMultipleSelection_ = "setAllowsMultipleSelection:";
            public static readonly Selector setDefaultRowHeight_ = "setDefaultRowHeight:";
            public static readonly Selector setDoubleClickTarget_andAction_ = "setDoubleClickTarget:andAction:";
            public static readonly Selector setNotifyOnSelectionChanged_ = "setNotifyOnSelectionChanged:";
            public static readonly Selector setSelectedRecord_ = "setSelectedRecord:";
            public static readonly Selector setSelectedRecords_ = "setSelectedRecords:";
            public static readonly Selector subrowObjectsAtIndex_ = "subrowObjectsAtIndex:";
            public static readonly Selector subrows = "subrows";
            public static readonly Selector synchSelectedRows = "synchSelectedRows";
            public static readonly Selector tableView = "tableView";
            /// <summary>
            /// Four colons for the four values passed after the byte count by the matching wrapper.
            /// </summary>
            public static readonly Selector tableView_willDisplayCell_forTableColumn_row_ = "tableView:willDisplayCell:forTableColumn:row:";
            public static readonly Selector uiController = "uiController";
            public static readonly Selector window = "window";
            public static readonly Selector worksWhenModal = "worksWhenModal";
            public static readonly Selector writePaneGeometryToDefaults = "writePaneGeometryToDefaults";
        }
        /// <summary>
        /// P/Invoke declarations that all bind to entry points in NObjective.dylib. Each takes the
        /// receiver, the selector, an out exception slot and the byte count, followed by the
        /// message's own arguments in selector order.
        /// </summary>
        static class NativeMethods
        {
            /// <summary>
            /// Many declarations share this one entry point; only the C# return and parameter types
            /// differ, and they must match what the selector really returns and takes.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char allowsMultipleSelection(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char allowsMultipleSubrowSelection(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void awakeFromNib(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void becameVisible(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint bundle(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// The only declaration bound to the floating-point-return entry point, because this is
            /// the only message here that returns a float.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern float defaultRowHeight(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void deselectAll(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// Message arguments come after ___stackSize in the same order as the colons in the
            /// selector.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void deselectRow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int row);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void deselectRow_subrow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int row, int subrow);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void dispatchDoubleAction_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject action);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void doAwakeFromNib(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern Selector doubleClickAction(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint indexOfRecord_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject record);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithUIController_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject controller);
            /// <summary>
            /// UnmanagedType.I1 marshals a one-byte native return into a C# bool; without it the
            /// default bool marshalling would read four bytes.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isPeoplePicker(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isVisible(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint keyNavigationView(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void layoutChanged_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject changed);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint model(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint nibName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char notifyOnSelectionChanged(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint pane(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint recordAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint records(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void reloadData(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void resetSubrows(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void scrollSelectionToView(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint scrollView(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint selectedRecord(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint selectedRecords(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint selectedSubrowObjectsAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint selectedSubrows(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// The row int comes first and the char flag second, matching the order in which the
            /// byte count 6 was summed.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void selectRow_byExtendingSelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int row, char byExtendingSelection);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void selectRow_subrow_byExtendingSelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int row, int subrow, char byExtendingSelection);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void selectRowIndexes_byExtendingSelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject indexes, char byExtendingSelection);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setAllowMultipleSubrowSelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char selection);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setAllowsMultipleSelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char selection);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDefaultRowHeight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float height);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDoubleClickTarget_andAction_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject target, Selector andAction);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setNotifyOnSelectionChanged_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char changed);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setSelectedRecord_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject record);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setSelectedRecords_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject records);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint subrowObjectsAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint subrows(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void synchSelectedRows(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint tableView(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// The three object arguments and the int row follow in the order of the selector's
            /// four colons.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void tableView_willDisplayCell_forTableColumn_row_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject willDisplayCell, RuntimeObject forTableColumn, int row);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint uiController(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint window(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char worksWhenModal(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// Void, argument-free declaration; as with every entry here, the exception slot is
            /// filled by the native side.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void writePaneGeometryToDefaults(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
