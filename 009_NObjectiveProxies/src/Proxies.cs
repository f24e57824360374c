/*
 * Wraps an Objective-C font panel object so C# code can send it messages. NSFontPanel is a value
 * type holding one native object reference. Nearly every public method takes the same path. It
 * takes the receiver (the class handle for the two static methods, otherwise Handle), looks up a
 * selector built once in CachedSelectors, and calls a NativeMethods binding that also reports a
 * native exception through an out parameter. It rethrows that exception as a managed
 * RuntimeException, then converts the raw result into the matching C# type. alloc is the one
 * exception: it goes through ClassHandle.InvokeIntPtr and does no exception check of its own.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies {
  /// <summary>
  /// A C# struct cannot inherit, so the attribute is what links this wrapper to NSPanel as its base
  /// class. The wrapper itself holds only a handle and gets no members from NSPanel through the C#
  /// type system.
  /// </summary>
  [ProxyBaseClassAttribute(typeof(NSPanel))]
  public struct NSFontPanel : IEquatable<NSFontPanel> {

    /// <summary>
    /// The receiver for the class methods alloc, sharedFontPanel and sharedFontPanelExists. It is
    /// read once from AppKitCachedClasses when the type is initialized and is shared by every
    /// instance.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSFontPanel;

    /// <summary>
    /// The wrapped native object and the struct's only instance field. Copying an NSFontPanel
    /// copies this reference, so every copy sends messages to the same native panel. A
    /// default-constructed struct holds whatever the default RuntimeObject is.
    /// </summary>
    internal RuntimeObject Handle;
    /// <summary>
    /// These conversions let a panel be passed wherever a raw pointer or a RuntimeObject is
    /// expected, for example as an argument to other wrappers, without unwrapping Handle by hand.
    /// </summary>
    public static implicit operator IntPtr(NSFontPanel value) { return (IntPtr)value.Handle; }
    public static implicit operator RuntimeObject(NSFontPanel value) { return value.Handle; }
    /// <summary>
    /// Two panels are equal when they wrap the same native object, so equality means the same
    /// object, not the same content.
    /// </summary>
    public override bool Equals(object value) {
      // The nullable cast yields null for a null argument or for any object that is not a boxed
      // NSFontPanel, so those cases return false without throwing.
      var a = value as NSFontPanel?;
      return a != null && Handle == a.Value.Handle;
    }
    /// <summary>
    /// This typed overload avoids boxing when the comparison comes through
    /// IEquatable&lt;NSFontPanel&gt;. It compares only the handles, just as the object overload and
    /// the operators do.
    /// </summary>
    public bool Equals(NSFontPanel value) {
      return Handle == value.Handle;
    }
    /// <summary>
    /// Both operators compare the Handle fields directly, so they agree with both Equals overloads.
    /// </summary>
    public static bool operator ==(NSFontPanel value1, NSFontPanel value2) { return value1.Handle == value2.Handle; }
    public static bool operator !=(NSFontPanel value1, NSFontPanel value2) { return value1.Handle != value2.Handle; }
    /// <summary>
    /// Wraps a raw pointer exactly as given, with no check. Every method that returns a panel
    /// builds its result through this constructor.
    /// </summary>
    public NSFontPanel(IntPtr value) { Handle = new RuntimeObject(value); }
    /// <summary>
    /// Sends alloc to the class and wraps the returned pointer. Unlike the methods below, it goes
    /// through InvokeIntPtr with Selectors.alloc, so no exception out parameter is inspected here.
    /// </summary>
    public static NSFontPanel alloc() {
      return new NSFontPanel(ClassHandle.InvokeIntPtr(Selectors.alloc));
    }
    ///<summary>+sharedFontPanel</summary>
    public static NSFontPanel sharedFontPanel() {
      // The native call fills this with the Objective-C exception it caught, or with
      // RuntimeObject.Null when the message finished normally. The same three-step shape of call,
      // check and convert repeats in every method below.
      RuntimeObject ___exception;
      // The receiver is ClassHandle rather than Handle because this is a class message. The
      // stackSize argument is 0 because the selector takes no arguments.
      var ___returnAsIntPtr = NativeMethods.sharedFontPanel(ClassHandle, CachedSelectors.sharedFontPanel, out ___exception, 0);
      // When the native side raised an exception, the raw return value is discarded and the
      // exception surfaces as a RuntimeException. Callers never see a partial result.
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
      // The native result arrives as a pointer and is wrapped as a new panel value. Two calls that
      // return the same pointer give wrappers that compare equal.
      return new NSFontPanel((IntPtr)___returnAsIntPtr);
    }
    ///<summary>+sharedFontPanelExists</summary>
    public static Boolean sharedFontPanelExists() {
      RuntimeObject ___exception;
      // The binding marshals the result as a single byte (MarshalAs I1), so a native YES or NO
      // turns into a C# bool.
      var ___returnAsBoolean = NativeMethods.sharedFontPanelExists(ClassHandle, CachedSelectors.sharedFontPanelExists, out ___exception, 0);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
      return (Boolean)___returnAsBoolean;
    }
    ///<summary>-accessoryView</summary>
    public NSView accessoryView() {
      RuntimeObject ___exception;
      // The returned pointer is wrapped as an NSView. No check happens here, so a nil result comes
      // back as an NSView around a null pointer.
      var ___returnAsIntPtr = NativeMethods.accessoryView(Handle, CachedSelectors.accessoryView, out ___exception, 0);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
      return new NSView((IntPtr)___returnAsIntPtr);
    }
    ///<summary>-applicationDidBecomeActive:</summary>
    public unsafe void applicationDidBecomeActive_(RuntimeObject active) {
      RuntimeObject ___exception;
      // The stackSize value is the total byte size of the arguments after the fixed ones; here
      // that is the single RuntimeObject. Taking sizeof of a non-primitive struct needs an unsafe
      // context, which is why methods like this one are marked unsafe.
      NativeMethods.applicationDidBecomeActive_(Handle, CachedSelectors.applicationDidBecomeActive_, out ___exception, sizeof(RuntimeObject), active);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
    }
    ///<summary>-collectionButtonPressed:</summary>
    public unsafe void collectionButtonPressed_(RuntimeObject pressed) {
      RuntimeObject ___exception;
      NativeMethods.collectionButtonPressed_(Handle, CachedSelectors.collectionButtonPressed_, out ___exception, sizeof(RuntimeObject), pressed);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
    }
    ///<summary>-comboBox:indexOfItemWithStringValue:</summary>
    public unsafe UInt32 comboBox_indexOfItemWithStringValue_(RuntimeObject box, RuntimeObject indexOfItemWithStringValue) {
      RuntimeObject ___exception;
      // The argument size sums both object arguments, giving 2 * sizeof(RuntimeObject). The native
      // UInt32 result is cast and returned unchanged.
      var ___return = NativeMethods.comboBox_indexOfItemWithStringValue_(Handle, CachedSelectors.comboBox_indexOfItemWithStringValue_, out ___exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), box, indexOfItemWithStringValue);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
      return (UInt32)___return;
    }
    ///<summary>-comboBox:objectValueForItemAtIndex:</summary>
    public unsafe RuntimeObject comboBox_objectValueForItemAtIndex_(RuntimeObject box, Int32 objectValueForItemAtIndex) {
      RuntimeObject ___exception;
      // The sizes are added in argument order. With one RuntimeObject and one Int32 the total is
      // sizeof(RuntimeObject) + 4, so the sizes must change whenever the parameter list changes.
      var ___returnAsIntPtr = NativeMethods.comboBox_objectValueForItemAtIndex_(Handle, CachedSelectors.comboBox_objectValueForItemAtIndex_, out ___exception, sizeof(RuntimeObject) + sizeof(Int32), box, objectValueForItemAtIndex);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
      // Results typed as a generic object come back as a bare RuntimeObject, not a specific
      // wrapper, so callers must wrap them themselves if they need a typed proxy.
      return new RuntimeObject((IntPtr)___returnAsIntPtr);
    }
    ///<summary>-convertAttributes:</summary>
    public unsafe RuntimeObject convertAttributes_(RuntimeObject attributes) {
      RuntimeObject ___exception;
      var ___returnAsIntPtr = NativeMethods.convertAttributes_(Handle, CachedSelectors.convertAttributes_, out ___exception, sizeof(RuntimeObject), attributes);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
      return new RuntimeObject((IntPtr)___returnAsIntPtr);
    }
    ///<summary>-draggingSourceOperationMaskForTableView:</summary>
    public unsafe UInt32 draggingSourceOperationMaskForTableView_(RuntimeObject view) {
      RuntimeObject ___exception;
      var ___return = NativeMethods.draggingSourceOperationMaskForTableView_(Handle, CachedSelectors.draggingSourceOperationMaskForTableView_, out ___exception, sizeof(RuntimeObject), view);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
      return (UInt32)___return;
    }
    ///<summary>-isEnabled</summary>
    public Boolean isEnabled() {
      RuntimeObject ___exception;
      // This is an instance message with no arguments: it goes to Handle with stackSize 0, and the
      // byte-marshaled result becomes a bool.
      var ___returnAsBoolean = NativeMethods.isEnabled(Handle, CachedSelectors.isEnabled, out ___exception, 0);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
      return (Boolean)___returnAsBoolean;
    }
    ///<summary>-loadFaces:</summary>
    public unsafe void loadFaces_(RuntimeObject faces) {
      RuntimeObject ___exception;
      NativeMethods.loadFaces_(Handle, CachedSelectors.loadFaces_, out ___exception, sizeof(RuntimeObject), faces);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
    }
    ///<summary>-numberOfItemsInComboBox:</summary>
    public unsafe Int32 numberOfItemsInComboBox_(RuntimeObject box) {
      RuntimeObject ___exception;
      var ___return = NativeMethods.numberOfItemsInComboBox_(Handle, CachedSelectors.numberOfItemsInComboBox_, out ___exception, sizeof(RuntimeObject), box);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
      return (Int32)___return;
    }
    ///<summary>-numberOfRowsInTableView:</summary>
    public unsafe Int32 numberOfRowsInTableView_(RuntimeObject view) {
      RuntimeObject ___exception;
      var ___return = NativeMethods.numberOfRowsInTableView_(Handle, CachedSelectors.numberOfRowsInTableView_, out ___exception, sizeof(RuntimeObject), view);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
      return (Int32)___return;
    }
    ///<summary>-panelConvertFont:</summary>
    public unsafe NSFont panelConvertFont_(NSFont font) {
      RuntimeObject ___exception;
      // NSFont is passed by value as a struct, so its size enters the argument total through
      // sizeof(NSFont). The pointer that comes back is wrapped as a new NSFont.
      var ___returnAsIntPtr = NativeMethods.panelConvertFont_(Handle, CachedSelectors.panelConvertFont_, out ___exception, sizeof(NSFont), font);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
      return new NSFont((IntPtr)___returnAsIntPtr);
    }
    ///<summary>-reloadDefaultFontFamilies</summary>
    public void reloadDefaultFontFamilies() {
      RuntimeObject ___exception;
      // This is a void message with no arguments. Only the exception check follows the call, so a
      // native failure still throws.
      NativeMethods.reloadDefaultFontFamilies(Handle, CachedSelectors.reloadDefaultFontFamilies, out ___exception, 0);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
    }
    ///<summary>-removeItemForTableView:pasteboard:operation:</summary>
    public unsafe Char removeItemForTableView_pasteboard_operation_(RuntimeObject view, RuntimeObject pasteboard, UInt32 operation) {
      RuntimeObject ___exception;
      // The argument size adds up two object arguments and a 4-byte UInt32, giving 2 *
      // sizeof(RuntimeObject) + 4.
      var ___returnAsChar = NativeMethods.removeItemForTableView_pasteboard_operation_(Handle, CachedSelectors.removeItemForTableView_pasteboard_operation_, out ___exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(UInt32), view, pasteboard, operation);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
      // The native result is declared as Char in the binding and is returned as Char here, with no
      // conversion to bool.
      return (Char)___returnAsChar;
    }
    ///<summary>-savePreviewHeightInDefaults:</summary>
    public unsafe void savePreviewHeightInDefaults_(RuntimeObject defaults) {
      RuntimeObject ___exception;
      NativeMethods.savePreviewHeightInDefaults_(Handle, CachedSelectors.savePreviewHeightInDefaults_, out ___exception, sizeof(RuntimeObject), defaults);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
    }
    ///<summary>-setAccessoryView:</summary>
    public unsafe void setAccessoryView_(NSView view) {
      RuntimeObject ___exception;
      // The view is passed as the NSView struct itself, so sizeof(NSView) goes into the argument
      // total.
      NativeMethods.setAccessoryView_(Handle, CachedSelectors.setAccessoryView_, out ___exception, sizeof(NSView), view);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
    }
    ///<summary>-setCarbonNotification:</summary>
    public unsafe void setCarbonNotification_(IntPtr notification) {
      RuntimeObject ___exception;
      // A raw pointer argument is passed through untouched. Its size, sizeof(IntPtr), is 4 or 8
      // bytes depending on whether the process is 32-bit or 64-bit.
      NativeMethods.setCarbonNotification_(Handle, CachedSelectors.setCarbonNotification_, out ___exception, sizeof(IntPtr), notification);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
    }
    ///<summary>-setChooser:</summary>
    public unsafe void setChooser_(RuntimeObject chooser) {
      RuntimeObject ___exception;
      NativeMethods.setChooser_(Handle, CachedSelectors.setChooser_, out ___exception, sizeof(RuntimeObject), chooser);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
    }
    ///<summary>-setEnabled:</summary>
    public void setEnabled_(Boolean enabled) {
      RuntimeObject ___exception;
      // This method is not marked unsafe because sizeof(Boolean) is a compile-time constant of 1
      // and needs no unsafe context.
      NativeMethods.setEnabled_(Handle, CachedSelectors.setEnabled_, out ___exception, sizeof(Boolean), enabled);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
    }
    ///<summary>-setPanelFont:isMultiple:</summary>
    public unsafe void setPanelFont_isMultiple_(NSFont font, Boolean isMultiple) {
      RuntimeObject ___exception;
      // The argument total is sizeof(NSFont) + 1, the NSFont struct followed by the one-byte
      // Boolean size, in the order the selector's arguments appear.
      NativeMethods.setPanelFont_isMultiple_(Handle, CachedSelectors.setPanelFont_isMultiple_, out ___exception, sizeof(NSFont) + sizeof(Boolean), font, isMultiple);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
    }
    ///<summary>-setSize:</summary>
    public unsafe void setSize_(RuntimeObject size) {
      RuntimeObject ___exception;
      NativeMethods.setSize_(Handle, CachedSelectors.setSize_, out ___exception, sizeof(RuntimeObject), size);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
    }
    ///<summary>-setSizeTitle:</summary>
    public unsafe void setSizeTitle_(RuntimeObject title) {
      RuntimeObject ___exception;
      NativeMethods.setSizeTitle_(Handle, CachedSelectors.setSizeTitle_, out ___exception, sizeof(RuntimeObject), title);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
    }
    ///<summary>-splitView:constrainSplitPosition:ofSubviewAt:</summary>
    public unsafe Single splitView_constrainSplitPosition_ofSubviewAt_(RuntimeObject view, Single constrainSplitPosition, Int32 ofSubviewAt) {
      RuntimeObject ___exception;
      // The Single result comes back through a binding mapped to the fpret entry point rather than
      // the one every other method uses. The argument total is sizeof(RuntimeObject) + 4 + 4 for
      // the object, the float and the index.
      var ___returnAsSingle = NativeMethods.splitView_constrainSplitPosition_ofSubviewAt_(Handle, CachedSelectors.splitView_constrainSplitPosition_ofSubviewAt_, out ___exception, sizeof(RuntimeObject) + sizeof(Single) + sizeof(Int32), view, constrainSplitPosition, ofSubviewAt);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
      return (Single)___returnAsSingle;
    }
    ///<summary>-splitViewDidResizeSubviews:</summary>
    public unsafe void splitViewDidResizeSubviews_(RuntimeObject subviews) {
      RuntimeObject ___exception;
      NativeMethods.splitViewDidResizeSubviews_(Handle, CachedSelectors.splitViewDidResizeSubviews_, out ___exception, sizeof(RuntimeObject), subviews);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
    }
    ///<summary>-tableView:acceptDrop:row:dropOperation:</summary>
    public unsafe Char tableView_acceptDrop_row_dropOperation_(RuntimeObject view, RuntimeObject acceptDrop, Int32 row, UInt32 dropOperation) {
      RuntimeObject ___exception;
      // For four arguments the total is 2 * sizeof(RuntimeObject) + 4 (Int32 row) + 4 (UInt32
      // operation). The values follow the selector order view, acceptDrop, row, dropOperation.
      var ___returnAsChar = NativeMethods.tableView_acceptDrop_row_dropOperation_(Handle, CachedSelectors.tableView_acceptDrop_row_dropOperation_, out ___exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Int32) + sizeof(UInt32), view, acceptDrop, row, dropOperation);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
      return (Char)___returnAsChar;
    }
    ///<summary>-tableView:objectValueForTableColumn:row:</summary>
    public unsafe RuntimeObject tableView_objectValueForTableColumn_row_(RuntimeObject view, RuntimeObject objectValueForTableColumn, Int32 row) {
      RuntimeObject ___exception;
      var ___returnAsIntPtr = NativeMethods.tableView_objectValueForTableColumn_row_(Handle, CachedSelectors.tableView_objectValueForTableColumn_row_, out ___exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Int32), view, objectValueForTableColumn, row);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
      return new RuntimeObject((IntPtr)___returnAsIntPtr);
    }
    ///<summary>-tableView:setObjectValue:forTableColumn:row:</summary>
    public unsafe void tableView_setObjectValue_forTableColumn_row_(RuntimeObject view, RuntimeObject setObjectValue, RuntimeObject forTableColumn, Int32 row) {
      RuntimeObject ___exception;
      // For three object arguments and a row index the total is 3 * sizeof(RuntimeObject) + 4. The
      // void result leaves only the exception check after the call.
      NativeMethods.tableView_setObjectValue_forTableColumn_row_(Handle, CachedSelectors.tableView_setObjectValue_forTableColumn_row_, out ___exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Int32), view, setObjectValue, forTableColumn, row);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
    }
    ///<summary>-tableView:shouldEditTableColumn:row:</summary>
    public unsafe Char tableView_shouldEditTableColumn_row_(RuntimeObject view, RuntimeObject shouldEditTableColumn, Int32 row) {
      RuntimeObject ___exception;
      var ___returnAsChar = NativeMethods.tableView_shouldEditTableColumn_row_(Handle, CachedSelectors.tableView_shouldEditTableColumn_row_, out ___exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Int32), view, shouldEditTableColumn, row);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
      return (Char)___returnAsChar;
    }
    ///<summary>-tableView:validateDrop:proposedRow:proposedDropOperation:</summary>
    public unsafe UInt32 tableView_validateDrop_proposedRow_proposedDropOperation_(RuntimeObject view, RuntimeObject validateDrop, Int32 proposedRow, UInt32 proposedDropOperation) {
      RuntimeObject ___exception;
      // The argument layout matches the drop-accept call, two objects, an Int32 and a UInt32, but
      // this method returns the UInt32 operation value instead of a Char.
      var ___return = NativeMethods.tableView_validateDrop_proposedRow_proposedDropOperation_(Handle, CachedSelectors.tableView_validateDrop_proposedRow_proposedDropOperation_, out ___exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Int32) + sizeof(UInt32), view, validateDrop, proposedRow, proposedDropOperation);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
      return (UInt32)___return;
    }
    ///<summary>-tableView:willDisplayCell:forTableColumn:row:</summary>
    public unsafe void tableView_willDisplayCell_forTableColumn_row_(RuntimeObject view, RuntimeObject willDisplayCell, RuntimeObject forTableColumn, Int32 row) {
      RuntimeObject ___exception;
      NativeMethods.tableView_willDisplayCell_forTableColumn_row_(Handle, CachedSelectors.tableView_willDisplayCell_forTableColumn_row_, out ___exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Int32), view, willDisplayCell, forTableColumn, row);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
    }
    ///<summary>-tableView:writeRowsWithIndexes:toPasteboard:</summary>
    public unsafe Char tableView_writeRowsWithIndexes_toPasteboard_(RuntimeObject view, RuntimeObject writeRowsWithIndexes, RuntimeObject toPasteboard) {
      RuntimeObject ___exception;
      var ___returnAsChar = NativeMethods.tableView_writeRowsWithIndexes_toPasteboard_(Handle, CachedSelectors.tableView_writeRowsWithIndexes_toPasteboard_, out ___exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), view, writeRowsWithIndexes, toPasteboard);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
      return (Char)___returnAsChar;
    }
    ///<summary>-togglePreview:</summary>
    public void togglePreview_(char preview) {
      RuntimeObject ___exception;
      // A C# char is 2 bytes, so sizeof(char) adds 2 to the argument size. Like setEnabled_, this
      // method needs no unsafe context because the size is a constant.
      NativeMethods.togglePreview_(Handle, CachedSelectors.togglePreview_, out ___exception, sizeof(char), preview);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
    }
    ///<summary>-windowDidResize:</summary>
    public unsafe void windowDidResize_(RuntimeObject resize) {
      RuntimeObject ___exception;
      // This is a one-object notification forwarder. It has the same shape as windowDidUpdate_
      // below and differs only in its selector.
      NativeMethods.windowDidResize_(Handle, CachedSelectors.windowDidResize_, out ___exception, sizeof(RuntimeObject), resize);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
    }
    ///<summary>-windowDidUpdate:</summary>
    public unsafe void windowDidUpdate_(RuntimeObject update) {
      RuntimeObject ___exception;
      NativeMethods.windowDidUpdate_(Handle, CachedSelectors.windowDidUpdate_, out ___exception, sizeof(RuntimeObject), update);
      if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
    }
/// <summary>
/// Holds one Selector for each message the wrapper sends, except alloc. Each is created once, when
/// the class is initialized, so the methods above do no per-call string lookups.
/// </summary>
internal static class CachedSelectors {
    /// <summary>
    /// The C# field names swap each colon in the selector for an underscore. The string on the
    /// right must match the Objective-C selector exactly, with one trailing colon for each argument
    /// the method passes.
    /// </summary>
    public static readonly Selector accessoryView = (Selector)"accessoryView";
    public static readonly Selector applicationDidBecomeActive_ = (Selector)"applicationDidBecomeActive:";
    public static readonly Selector collectionButtonPressed_ = (Selector)"collectionButtonPressed:";
    public static readonly Selector comboBox_indexOfItemWithStringValue_ = (Selector)"comboBox:indexOfItemWithStringValue:";
    public static readonly Selector comboBox_objectValueForItemAtIndex_ = (Selector)"comboBox:objectValueForItemAtIndex:";
    public static readonly Selector convertAttributes_ = (Selector)"convertAttributes:";
    public static readonly Selector draggingSourceOperationMaskForTableView_ = (Selector)"draggingSourceOperationMaskForTableView:";
    public static readonly Selector isEnabled = (Selector)"isEnabled";
    public static readonly Selector loadFaces_ = (Selector)"loadFaces:";
    public static readonly Selector numberOfItemsInComboBox_ = (Selector)"numberOfItemsInComboBox:";
    public static readonly Selector numberOfRowsInTableView_ = (Selector)"numberOfRowsInTableView:";
    public static readonly Selector panelConvertFont_ = (Selector)"panelConvertFont:";
    public static readonly Selector reloadDefaultFontFamilies = (Selector)"reloadDefaultFontFamilies";
    public static readonly Selector removeItemForTableView_pasteboard_operation_ = (Selector)"removeItemForTableView:pasteboard:operation:";
    public static readonly Selector savePreviewHeightInDefaults_ = (Selector)"savePreviewHeightInDefaults:";
    public static readonly Selector setAccessoryView_ = (Selector)"setAccessoryView:";
    public static readonly Selector setCarbonNotification_ = (Selector)"setCarbonNotification:";
    public static readonly Selector setChooser_ = (Selector)"setChooser:";
    public static readonly Selector setEnabled_ = (Selector)"setEnabled:";
    public static readonly Selector setPanelFont_isMultiple_ = (Selector)"setPanelFont:isMultiple:";
    public static readonly Selector setSize_ = (Selector)"setSize:";
    public static readonly Selector setSizeTitle_ = (Selector)"setSizeTitle:";
    /// <summary>
    /// These two selectors are sent to ClassHandle rather than to an instance, matching the class
    /// methods sharedFontPanel and sharedFontPanelExists.
    /// </summary>
    public static readonly Selector sharedFontPanel = (Selector)"sharedFontPanel";
    public static readonly Selector sharedFontPanelExists = (Selector)"sharedFontPanelExists";
    public static readonly Selector splitView_constrainSplitPosition_ofSubviewAt_ = (Selector)"splitView:constrainSplitPosition:ofSubviewAt:";
    public static readonly Selector splitViewDidResizeSubviews_ = (Selector)"splitViewDidResizeSubviews:";
    public static readonly Selector tableView_acceptDrop_row_dropOperation_ = (Selector)"tableView:acceptDrop:row:dropOperation:";
    public static readonly Selector tableView_objectValueForTableColumn_row_ = (Selector)"tableView:objectValueForTableColumn:row:";
    public static readonly Selector tableView_setObjectValue_forTableColumn_row_ = (Selector)"tableView:setObjectValue:forTableColumn:row:";
    public static readonly Selector tableView_shouldEditTableColumn_row_ = (Selector)"tableView:shouldEditTableColumn:row:";
    public static readonly Selector tableView_validateDrop_proposedRow_proposedDropOperation_ = (Selector)"tableView:validateDrop:proposedRow:proposedDropOperation:";
    public static readonly Selector tableView_willDisplayCell_forTableColumn_row_ = (Selector)"tableView:willDisplayCell:forTableColumn:row:";
    public static readonly Selector tableView_writeRowsWithIndexes_toPasteboard_ = (Selector)"tableView:writeRowsWithIndexes:toPasteboard:";
    public static readonly Selector togglePreview_ = (Selector)"togglePreview:";
    public static readonly Selector windowDidResize_ = (Selector)"windowDidResize:";
    public static readonly Selector windowDidUpdate_ = (Selector)"windowDidUpdate:";
}
/// <summary>
/// This nested class is private to NSFontPanel. It declares one managed signature for each message,
/// and most of them point at the same native export. The declared parameter and return types are
/// what decide how each call's values are marshaled.
/// </summary>
static class NativeMethods {
    /// <summary>
    /// Every binding takes the receiver, the selector, an out slot for a caught exception and the
    /// argument byte count first, followed by the message's own arguments in selector order.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern IntPtr accessoryView(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern void applicationDidBecomeActive_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject active);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern void collectionButtonPressed_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject pressed);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern UInt32 comboBox_indexOfItemWithStringValue_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject box, RuntimeObject indexOfItemWithStringValue);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern IntPtr comboBox_objectValueForItemAtIndex_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject box, Int32 objectValueForItemAtIndex);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern IntPtr convertAttributes_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject attributes);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern UInt32 draggingSourceOperationMaskForTableView_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject view);
    /// <summary>
    /// MarshalAs I1 reads the native result as a single byte, so any nonzero value becomes true.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern Boolean isEnabled(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern void loadFaces_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject faces);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern Int32 numberOfItemsInComboBox_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject box);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern Int32 numberOfRowsInTableView_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject view);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern IntPtr panelConvertFont_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, NSFont font);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern void reloadDefaultFontFamilies(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern Char removeItemForTableView_pasteboard_operation_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject view, RuntimeObject pasteboard, UInt32 operation);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern void savePreviewHeightInDefaults_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject defaults);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern void setAccessoryView_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, NSView view);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern void setCarbonNotification_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, IntPtr notification);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern void setChooser_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject chooser);
    /// <summary>
    /// The Boolean argument has no MarshalAs attribute, so it uses the default P/Invoke marshaling
    /// for bool.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern void setEnabled_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, Boolean enabled);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern void setPanelFont_isMultiple_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, NSFont font, Boolean isMultiple);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern void setSize_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject size);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern void setSizeTitle_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject title);
    /// <summary>
    /// The class methods bind with a RuntimeClass receiver instead of a RuntimeObject. Only the
    /// receiver type differs; the rest of the signature matches the instance bindings.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern IntPtr sharedFontPanel(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern Boolean sharedFontPanelExists(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize);
    /// <summary>
    /// This is the only binding that points at the fpret entry point, and the only one whose native
    /// result is a Single.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
    public static extern Single splitView_constrainSplitPosition_ofSubviewAt_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject view, Single constrainSplitPosition, Int32 ofSubviewAt);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern void splitViewDidResizeSubviews_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject subviews);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern Char tableView_acceptDrop_row_dropOperation_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject view, RuntimeObject acceptDrop, Int32 row, UInt32 dropOperation);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern IntPtr tableView_objectValueForTableColumn_row_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject view, RuntimeObject objectValueForTableColumn, Int32 row);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern void tableView_setObjectValue_forTableColumn_row_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject view, RuntimeObject setObjectValue, RuntimeObject forTableColumn, Int32 row);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern Char tableView_shouldEditTableColumn_row_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject view, RuntimeObject shouldEditTableColumn, Int32 row);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern UInt32 tableView_validateDrop_proposedRow_proposedDropOperation_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject view, RuntimeObject validateDrop, Int32 proposedRow, UInt32 proposedDropOperation);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern void tableView_willDisplayCell_forTableColumn_row_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject view, RuntimeObject willDisplayCell, RuntimeObject forTableColumn, Int32 row);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern Char tableView_writeRowsWithIndexes_toPasteboard_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject view, RuntimeObject writeRowsWithIndexes, RuntimeObject toPasteboard);
    /// <summary>
    /// The preview flag is passed as a C# Char. This matches the sizeof(char) value that
    /// togglePreview_ reports as the argument size.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern void togglePreview_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, Char preview);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern void windowDidResize_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject resize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
    public static extern void windowDidUpdate_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject update);
}
  }
}
