/*
 * Wraps a native Objective-C combo box in a value-type proxy, so managed code can send it messages
 * by name. Each instance method follows the same path. It passes the stored handle, a selector
 * from the nested selector cache, an out slot for a native exception, the byte size of its message
 * arguments, and then the arguments themselves to a P/Invoke declaration in the nested
 * native-methods class. It then turns any reported exception into a managed throw. The class
 * handle and the selectors are static and built once, and the handle is the only per-instance
 * state.
 */
namespace NObjective.Proxies
{
using System;
[ProxyBaseClass(typeof(NSTextField))]
public struct NSComboBox : IEquatable<NSComboBox>
{
    /// <summary>
    /// Class object that receives class-level messages such as alloc. It is read from a shared
    /// cache when the static fields of this struct are initialized, so all instances share one
    /// value.
    /// </summary>
    public static readonly NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.AppKitCachedClasses.NSComboBox;
    /// <summary>
    /// Lets a proxy be passed wherever a raw pointer is expected. The cast on Handle yields the
    /// pointer the proxy was built from.
    /// </summary>
    public static implicit operator nint(NSComboBox value)
    {
        return (nint)value.Handle;
    }
    /// <summary>
    /// Returns the stored RuntimeObject itself, so code working with untyped runtime objects can
    /// take a combo box without any message being sent.
    /// </summary>
    public static implicit operator NObjective.RuntimeObject(NSComboBox value)
    {
        return value.Handle;
    }
    /// <summary>
    /// Identity equality: two proxies are equal when they hold the same handle, whatever state the
    /// native object is in.
    /// </summary>
    public override bool Equals(object value)
    {
        // The nullable cast yields null for a null argument and for any boxed value that is not an
        // NSComboBox, so those cases return false before Value is read.
        NSComboBox? v = value as NSComboBox?;
        return v != null && Handle == v.Value.Handle;
    }
    /// <summary>
    /// Typed overload used through IEquatable. It avoids boxing and compares handles directly, so
    /// two proxies built with new NSComboBox(p) from the same pointer p are equal.
    /// </summary>
    public bool Equals(NSComboBox value)
    {
        return Handle == value.Handle;
    }
    /// <summary>
    /// Compares handles through the RuntimeObject operator, the same test both Equals overloads
    /// apply, so every equality form agrees.
    /// </summary>
    public static bool operator ==(NSComboBox value1, NSComboBox value2)
    {
        return value1.Handle == value2.Handle;
    }
    /// <summary>
    /// Written as a direct != on the handles rather than as the negation of ==, so it relies on
    /// RuntimeObject defining != consistently with ==.
    /// </summary>
    public static bool operator !=(NSComboBox value1, NSComboBox value2)
    {
        return value1.Handle != value2.Handle;
    }
    /// <summary>
    /// The receiver for every message this proxy sends. The field is internal and not readonly, so
    /// code in the same assembly can repoint one copy without affecting any other copy.
    /// </summary>
    internal NObjective.RuntimeObject Handle;
    /// <summary>
    /// Wraps an existing pointer. This constructor sends no message and performs no check on the
    /// value it is given.
    /// </summary>
    public NSComboBox(nint value)
    {
        Handle = new NObjective.RuntimeObject(value);
    }
    /// <summary>
    /// Sends alloc to the class object and wraps the returned pointer. By Objective-C convention
    /// the object is allocated but not yet initialized, so an init-family message must follow
    /// before it is used. The selector comes from the shared Selectors class, not from the local
    /// cache.
    /// </summary>
    public static NSComboBox alloc()
    {
        return new NSComboBox(ClassHandle.InvokeIntPtr(Selectors.alloc));
    }
    /// <summary>
    /// Passes the array proxy by value. The size argument uses sizeof of the NSArray proxy struct,
    /// and sizeof on a non-primitive struct is allowed only in an unsafe context, which is why the
    /// method is marked unsafe.
    /// </summary>
    public unsafe void addItemsWithObjectValues_(NObjective.Proxies.NSArray values)
    {
        // Receives the native exception, if one was raised while the message ran. A value equal to
        // RuntimeObject.Null means the call completed normally.
        NObjective.RuntimeObject __occuredException;
        // The fourth argument is the total byte size of the message arguments that follow. It must
        // change together with the extern signature whenever an argument is added, removed or
        // retyped.
        NativeMethods.addItemsWithObjectValues_(Handle, CachedSelectors.addItemsWithObjectValues_, out __occuredException, sizeof(NObjective.Proxies.NSArray), values);
        // The check runs straight after the call. A failed message therefore surfaces as a managed
        // exception, built by RuntimeException.Create from the native one, instead of returning
        // normally.
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Same shape as the array variant, but it accepts any runtime object. The size is
    /// sizeof(RuntimeObject) because the argument is marshaled as that struct.
    /// </summary>
    public unsafe void addItemWithObjectValue_(NObjective.RuntimeObject value)
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.addItemWithObjectValue_(Handle, CachedSelectors.addItemWithObjectValue_, out __occuredException, sizeof(NObjective.RuntimeObject), value);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Sends a two-argument message whose selector has two colons. Arguments go in selector order,
    /// cell first, so swapping them would pair each value with the wrong keyword.
    /// </summary>
    public unsafe NObjective.RuntimeObject comboBoxCell_completedString_(NObjective.RuntimeObject cell, NObjective.RuntimeObject completedString)
    {
        NObjective.RuntimeObject __occuredException;
        // The stack size is the sum of both argument sizes, which here is twice
        // sizeof(RuntimeObject).
        var __retval = NativeMethods.comboBoxCell_completedString_(Handle, CachedSelectors.comboBoxCell_completedString_, out __occuredException, sizeof(NObjective.RuntimeObject) + sizeof(NObjective.RuntimeObject), cell, completedString);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
        // The native result is a raw pointer. It is wrapped only after the exception check, so no
        // proxy is built from a call that failed.
        return new NObjective.RuntimeObject(__retval);
    }
    /// <summary>
    /// Returns uint, as its extern declares, and hands the native value back unchanged.
    /// </summary>
    public unsafe uint comboBoxCell_indexOfItemWithStringValue_(NObjective.RuntimeObject cell, NObjective.RuntimeObject indexOfItemWithStringValue)
    {
        NObjective.RuntimeObject __occuredException;
        var __retval = NativeMethods.comboBoxCell_indexOfItemWithStringValue_(Handle, CachedSelectors.comboBoxCell_indexOfItemWithStringValue_, out __occuredException, sizeof(NObjective.RuntimeObject) + sizeof(NObjective.RuntimeObject), cell, indexOfItemWithStringValue);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
        return __retval;
    }
    /// <summary>
    /// Mixed argument types, a runtime object and then an int, so the size is sizeof(RuntimeObject)
    /// + sizeof(int), that is sizeof(RuntimeObject) + 4.
    /// </summary>
    public unsafe NObjective.RuntimeObject comboBoxCell_objectValueForItemAtIndex_(NObjective.RuntimeObject cell, int objectValueForItemAtIndex)
    {
        NObjective.RuntimeObject __occuredException;
        // The int index is sent as given. Any range check happens on the native side, and a
        // failure there comes back through the exception slot.
        var __retval = NativeMethods.comboBoxCell_objectValueForItemAtIndex_(Handle, CachedSelectors.comboBoxCell_objectValueForItemAtIndex_, out __occuredException, sizeof(NObjective.RuntimeObject) + sizeof(int), cell, objectValueForItemAtIndex);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
        return new NObjective.RuntimeObject(__retval);
    }
    /// <summary>
    /// Sends the selection-changed message to this combo box itself, with the caller's object as
    /// its only argument. The wrapper does not inspect that object.
    /// </summary>
    public unsafe void comboBoxCellSelectionDidChange_(NObjective.RuntimeObject change)
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.comboBoxCellSelectionDidChange_(Handle, CachedSelectors.comboBoxCellSelectionDidChange_, out __occuredException, sizeof(NObjective.RuntimeObject), change);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// One-object message with no result. Its only observable outcome here is a possible rethrown
    /// exception.
    /// </summary>
    public unsafe void comboBoxCellSelectionIsChanging_(NObjective.RuntimeObject changing)
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.comboBoxCellSelectionIsChanging_(Handle, CachedSelectors.comboBoxCellSelectionIsChanging_, out __occuredException, sizeof(NObjective.RuntimeObject), changing);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Same one-object shape as the selection messages, sized with sizeof(RuntimeObject).
    /// </summary>
    public unsafe void comboBoxCellWillDismiss_(NObjective.RuntimeObject dismiss)
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.comboBoxCellWillDismiss_(Handle, CachedSelectors.comboBoxCellWillDismiss_, out __occuredException, sizeof(NObjective.RuntimeObject), dismiss);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Last of the one-object notification messages. Like the others, it needs the unsafe context
    /// only for its sizeof expression.
    /// </summary>
    public unsafe void comboBoxCellWillPopUp_(NObjective.RuntimeObject up)
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.comboBoxCellWillPopUp_(Handle, CachedSelectors.comboBoxCellWillPopUp_, out __occuredException, sizeof(NObjective.RuntimeObject), up);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Getter with no message arguments, so the stack size is 0. The bool is read as a single byte
    /// because its extern carries MarshalAs I1.
    /// </summary>
    public bool completes()
    {
        NObjective.RuntimeObject __occuredException;
        // No arguments follow the size, so 0 is the only correct value here.
        var __retval = NativeMethods.completes(Handle, CachedSelectors.completes, out __occuredException, 0);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
        return __retval;
    }
    /// <summary>
    /// Returns whatever object the combo box reports as its data source, wrapped without a null
    /// check. No data source comes back as a RuntimeObject built from a zero pointer.
    /// </summary>
    public NObjective.RuntimeObject dataSource()
    {
        NObjective.RuntimeObject __occuredException;
        var __retval = NativeMethods.dataSource(Handle, CachedSelectors.dataSource, out __occuredException, 0);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
        // Wrapped as a plain RuntimeObject because the data source has no dedicated proxy type in
        // this file.
        return new NObjective.RuntimeObject(__retval);
    }
    /// <summary>
    /// Index arguments are 32-bit ints, so the size is the literal 4, equal to sizeof(int). No
    /// unsafe context is needed because no sizeof of a custom struct appears.
    /// </summary>
    public void deselectItemAtIndex_(int index)
    {
        NObjective.RuntimeObject __occuredException;
        // The index is not validated in managed code. Any error is reported through the exception
        // slot.
        NativeMethods.deselectItemAtIndex_(Handle, CachedSelectors.deselectItemAtIndex_, out __occuredException, 4, index);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Boolean getter with the same zero-argument, one-byte-result shape as completes.
    /// </summary>
    public bool hasVerticalScroller()
    {
        NObjective.RuntimeObject __occuredException;
        var __retval = NativeMethods.hasVerticalScroller(Handle, CachedSelectors.hasVerticalScroller, out __occuredException, 0);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
        return __retval;
    }
    /// <summary>
    /// Returns the native int unchanged. The wrapper does not translate a not-found result, so
    /// whatever value the native side uses for that case reaches the caller as is.
    /// </summary>
    public unsafe int indexOfItemWithObjectValue_(NObjective.RuntimeObject value)
    {
        NObjective.RuntimeObject __occuredException;
        var __retval = NativeMethods.indexOfItemWithObjectValue_(Handle, CachedSelectors.indexOfItemWithObjectValue_, out __occuredException, sizeof(NObjective.RuntimeObject), value);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
        return __retval;
    }
    /// <summary>
    /// Zero-argument int getter. The selected index comes straight from the native call with no
    /// adjustment.
    /// </summary>
    public int indexOfSelectedItem()
    {
        NObjective.RuntimeObject __occuredException;
        var __retval = NativeMethods.indexOfSelectedItem(Handle, CachedSelectors.indexOfSelectedItem, out __occuredException, 0);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
        return __retval;
    }
    /// <summary>
    /// Arguments go value first, then index, matching the two keywords of
    /// insertItemWithObjectValue:atIndex:. The size is sizeof(RuntimeObject) + 4.
    /// </summary>
    public unsafe void insertItemWithObjectValue_atIndex_(NObjective.RuntimeObject value, int atIndex)
    {
        NObjective.RuntimeObject __occuredException;
        // A size that disagrees with the two arguments passed after it would describe the wrong
        // argument block to the native side, so both must be kept in step.
        NativeMethods.insertItemWithObjectValue_atIndex_(Handle, CachedSelectors.insertItemWithObjectValue_atIndex_, out __occuredException, sizeof(NObjective.RuntimeObject) + sizeof(int), value, atIndex);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Struct-returning getter. The size value is not a return value: it is written into a
    /// caller-supplied buffer, so the local is declared first and passed as an out argument.
    /// </summary>
    public unsafe _NSSize intercellSpacing()
    {
        _NSSize __retval;
        NObjective.RuntimeObject __occuredException;
        // The struct slot and its size come before the receiver and selector, the argument order
        // of the stret entry point this extern uses. sizeof(_NSSize) tells the native side how
        // many bytes to write.
        NativeMethods.intercellSpacing(out __retval, sizeof(_NSSize), Handle, CachedSelectors.intercellSpacing, out __occuredException, 0);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
        // If an exception was reported, the method throws before this line, so the buffer contents
        // are never returned in that case.
        return __retval;
    }
    /// <summary>
    /// Boolean getter; the one-byte return marshaling on its extern applies here as well.
    /// </summary>
    public bool isButtonBordered()
    {
        NObjective.RuntimeObject __occuredException;
        var __retval = NativeMethods.isButtonBordered(Handle, CachedSelectors.isButtonBordered, out __occuredException, 0);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
        return __retval;
    }
    /// <summary>
    /// Float result read through the fpret entry point, which its extern selects instead of the
    /// plain one.
    /// </summary>
    public float itemHeight()
    {
        NObjective.RuntimeObject __occuredException;
        // No arguments follow, so the size is 0, even though the result is a floating-point value.
        var __retval = NativeMethods.itemHeight(Handle, CachedSelectors.itemHeight, out __occuredException, 0);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
        return __retval;
    }
    /// <summary>
    /// Wraps the pointer for the item at the given index. The index is not checked here, so an
    /// out-of-range value is left to the native side, whose exception is rethrown.
    /// </summary>
    public NObjective.RuntimeObject itemObjectValueAtIndex_(int index)
    {
        NObjective.RuntimeObject __occuredException;
        var __retval = NativeMethods.itemObjectValueAtIndex_(Handle, CachedSelectors.itemObjectValueAtIndex_, out __occuredException, 4, index);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
        return new NObjective.RuntimeObject(__retval);
    }
    /// <summary>
    /// Takes no arguments and returns nothing. It matters only for its effect on the native object,
    /// and it still goes through the exception check.
    /// </summary>
    public void noteNumberOfItemsChanged()
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.noteNumberOfItemsChanged(Handle, CachedSelectors.noteNumberOfItemsChanged, out __occuredException, 0);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Zero-argument count getter; the int is returned exactly as the native call produced it.
    /// </summary>
    public int numberOfItems()
    {
        NObjective.RuntimeObject __occuredException;
        var __retval = NativeMethods.numberOfItems(Handle, CachedSelectors.numberOfItems, out __occuredException, 0);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
        return __retval;
    }
    /// <summary>
    /// Sends the cell-based count message to this combo box with the given cell object and returns
    /// the int the message yields.
    /// </summary>
    public unsafe int numberOfItemsInComboBoxCell_(NObjective.RuntimeObject cell)
    {
        NObjective.RuntimeObject __occuredException;
        var __retval = NativeMethods.numberOfItemsInComboBoxCell_(Handle, CachedSelectors.numberOfItemsInComboBoxCell_, out __occuredException, sizeof(NObjective.RuntimeObject), cell);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
        return __retval;
    }
    /// <summary>
    /// Getter counterpart of setNumberOfVisibleItems_, with zero arguments and an int result.
    /// </summary>
    public int numberOfVisibleItems()
    {
        NObjective.RuntimeObject __occuredException;
        var __retval = NativeMethods.numberOfVisibleItems(Handle, CachedSelectors.numberOfVisibleItems, out __occuredException, 0);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
        return __retval;
    }
    /// <summary>
    /// Returns the selected item's object wrapped in RuntimeObject, with no check for an empty
    /// selection.
    /// </summary>
    public NObjective.RuntimeObject objectValueOfSelectedItem()
    {
        NObjective.RuntimeObject __occuredException;
        var __retval = NativeMethods.objectValueOfSelectedItem(Handle, CachedSelectors.objectValueOfSelectedItem, out __occuredException, 0);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
        return new NObjective.RuntimeObject(__retval);
    }
    /// <summary>
    /// Unlike the other object getters, the result is wrapped in the NSArray proxy instead of a
    /// plain RuntimeObject, so callers get the typed array wrapper directly.
    /// </summary>
    public NObjective.Proxies.NSArray objectValues()
    {
        NObjective.RuntimeObject __occuredException;
        var __retval = NativeMethods.objectValues(Handle, CachedSelectors.objectValues, out __occuredException, 0);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
        // Uses the NSArray pointer constructor, so the same exception-first ordering keeps a
        // failed call from producing an array proxy.
        return new NObjective.Proxies.NSArray(__retval);
    }
    /// <summary>
    /// Zero-argument message with no result, called only for its effect on the native object.
    /// </summary>
    public void reloadData()
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.reloadData(Handle, CachedSelectors.reloadData, out __occuredException, 0);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Same zero-argument shape as reloadData, sent with its own cached selector.
    /// </summary>
    public void removeAllItems()
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.removeAllItems(Handle, CachedSelectors.removeAllItems, out __occuredException, 0);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Removes by position, passing the int index with the literal size 4.
    /// </summary>
    public void removeItemAtIndex_(int index)
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.removeItemAtIndex_(Handle, CachedSelectors.removeItemAtIndex_, out __occuredException, 4, index);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Removes by value rather than by position, so the size is sizeof(RuntimeObject) and the
    /// method must be unsafe.
    /// </summary>
    public unsafe void removeItemWithObjectValue_(NObjective.RuntimeObject value)
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.removeItemWithObjectValue_(Handle, CachedSelectors.removeItemWithObjectValue_, out __occuredException, sizeof(NObjective.RuntimeObject), value);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// The parameter named top carries the item index; it is sent as a 4-byte int like the other
    /// index arguments.
    /// </summary>
    public void scrollItemAtIndexToTop_(int top)
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.scrollItemAtIndexToTop_(Handle, CachedSelectors.scrollItemAtIndexToTop_, out __occuredException, 4, top);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Index-based scroll message with the same int argument and size as scrollItemAtIndexToTop_.
    /// </summary>
    public void scrollItemAtIndexToVisible_(int visible)
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.scrollItemAtIndexToVisible_(Handle, CachedSelectors.scrollItemAtIndexToVisible_, out __occuredException, 4, visible);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Selects by position; the companion selectItemWithObjectValue_ selects by value.
    /// </summary>
    public void selectItemAtIndex_(int index)
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.selectItemAtIndex_(Handle, CachedSelectors.selectItemAtIndex_, out __occuredException, 4, index);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Value-based selection, passing the object handle with sizeof(RuntimeObject).
    /// </summary>
    public unsafe void selectItemWithObjectValue_(NObjective.RuntimeObject value)
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.selectItemWithObjectValue_(Handle, CachedSelectors.selectItemWithObjectValue_, out __occuredException, sizeof(NObjective.RuntimeObject), value);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Booleans travel as one byte, hence the size 1. Each bool setter in this struct passes the
    /// same literal.
    /// </summary>
    public void setButtonBordered_(bool bordered)
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.setButtonBordered_(Handle, CachedSelectors.setButtonBordered_, out __occuredException, 1, bordered);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Bool setter paired with the completes getter; the size is 1 for the single bool.
    /// </summary>
    public void setCompletes_(bool completes)
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.setCompletes_(Handle, CachedSelectors.setCompletes_, out __occuredException, 1, completes);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Sets the data source object. The wrapper keeps nothing itself, so only the native object
    /// records the new source.
    /// </summary>
    public unsafe void setDataSource_(NObjective.RuntimeObject source)
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.setDataSource_(Handle, CachedSelectors.setDataSource_, out __occuredException, sizeof(NObjective.RuntimeObject), source);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Bool setter paired with hasVerticalScroller.
    /// </summary>
    public void setHasVerticalScroller_(bool scroller)
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.setHasVerticalScroller_(Handle, CachedSelectors.setHasVerticalScroller_, out __occuredException, 1, scroller);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Passes the _NSSize struct by value, so the size argument is sizeof(_NSSize), the same figure
    /// the getter uses for its buffer.
    /// </summary>
    public unsafe void setIntercellSpacing_(_NSSize spacing)
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.setIntercellSpacing_(Handle, CachedSelectors.setIntercellSpacing_, out __occuredException, sizeof(_NSSize), spacing);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// A float argument is 4 bytes, the literal passed here. Unlike the float getter, setting a
    /// float goes through the plain entry point.
    /// </summary>
    public void setItemHeight_(float height)
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.setItemHeight_(Handle, CachedSelectors.setItemHeight_, out __occuredException, 4, height);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Int setter with the literal size 4; the count is not range-checked in managed code.
    /// </summary>
    public void setNumberOfVisibleItems_(int items)
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.setNumberOfVisibleItems_(Handle, CachedSelectors.setNumberOfVisibleItems_, out __occuredException, 4, items);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Bool setter paired with the usesDataSource getter below.
    /// </summary>
    public void setUsesDataSource_(bool source)
    {
        NObjective.RuntimeObject __occuredException;
        NativeMethods.setUsesDataSource_(Handle, CachedSelectors.setUsesDataSource_, out __occuredException, 1, source);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
    }
    /// <summary>
    /// Last wrapper, with the same zero-argument bool getter shape as completes and
    /// hasVerticalScroller.
    /// </summary>
    public bool usesDataSource()
    {
        NObjective.RuntimeObject __occuredException;
        var __retval = NativeMethods.usesDataSource(Handle, CachedSelectors.usesDataSource, out __occuredException, 0);
        if (__occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(__occuredException);
        return __retval;
    }
    /// <summary>
    /// Selector objects built once per process when these static fields are initialized. Each field
    /// is named after its selector with colons turned into underscores; for example,
    /// comboBoxCell:completedString: becomes comboBoxCell_completedString_.
    /// </summary>
    internal static class CachedSelectors
    {
        /// <summary>
        /// Each string becomes a Selector through an implicit conversion on assignment. The
        /// spelling, including every colon, must match the native message exactly, because each
        /// colon stands for one argument.
        /// </summary>
        public static readonly NObjective.Selector addItemsWithObjectValues_ = "addItemsWithObjectValues:";
        public static readonly NObjective.Selector addItemWithObjectValue_ = "addItemWithObjectValue:";
        public static readonly NObjective.Selector comboBoxCell_completedString_ = "comboBoxCell:completedString:";
        public static readonly NObjective.Selector comboBoxCell_indexOfItemWithStringValue_ = "comboBoxCell:indexOfItemWithStringValue:";
        public static readonly NObjective.Selector comboBoxCell_objectValueForItemAtIndex_ = "comboBoxCell:objectValueForItemAtIndex:";
        public static readonly NObjective.Selector comboBoxCellSelectionDidChange_ = "comboBoxCellSelectionDidChange:";
        public static readonly NObjective.Selector comboBoxCellSelectionIsChanging_ = "comboBoxCellSelectionIsChanging:";
        public static readonly NObjective.Selector comboBoxCellWillDismiss_ = "comboBoxCellWillDismiss:";
        public static readonly NObjective.Selector comboBoxCellWillPopUp_ = "comboBoxCellWillPopUp:";
        /// <summary>
        /// No colon, so this selector takes no arguments, which matches the zero stack size its
        /// wrapper passes.
        /// </summary>
        public static readonly NObjective.Selector completes = "completes";
        public static readonly NObjective.Selector dataSource = "dataSource";
        public static readonly NObjective.Selector deselectItemAtIndex_ = "deselectItemAtIndex:";
        public static readonly NObjective.Selector hasVerticalScroller = "hasVerticalScroller";
        public static readonly NObjective.Selector indexOfItemWithObjectValue_ = "indexOfItemWithObjectValue:";
        public static readonly NObjective.Selector indexOfSelectedItem = "indexOfSelectedItem";
        /// <summary>
        /// Two colons, two arguments; this name pairs with the value and index parameters of its
        /// wrapper.
        /// </summary>
        public static readonly NObjective.Selector insertItemWithObjectValue_atIndex_ = "insertItemWithObjectValue:atIndex:";
        public static readonly NObjective.Selector intercellSpacing = "intercellSpacing";
        public static readonly NObjective.Selector isButtonBordered = "isButtonBordered";
        public static readonly NObjective.Selector itemHeight = "itemHeight";
        public static readonly NObjective.Selector itemObjectValueAtIndex_ = "itemObjectValueAtIndex:";
        public static readonly NObjective.Selector noteNumberOfItemsChanged = "noteNumberOfItemsChanged";
        public static readonly NObjective.Selector numberOfItems = "numberOfItems";
        public static readonly NObjective.Selector numberOfItemsInComboBoxCell_ = "numberOfItemsInComboBoxCell:";
        public static readonly NObjective.Selector numberOfVisibleItems = "numberOfVisibleItems";
        public static readonly NObjective.Selector objectValueOfSelectedItem = "objectValueOfSelectedItem";
        public static readonly NObjective.Selector objectValues = "objectValues";
        public static readonly NObjective.Selector reloadData = "reloadData";
        public static readonly NObjective.Selector removeAllItems = "removeAllItems";
        public static readonly NObjective.Selector removeItemAtIndex_ = "removeItemAtIndex:";
        public static readonly NObjective.Selector removeItemWithObjectValue_ = "removeItemWithObjectValue:";
        public static readonly NObjective.Selector scrollItemAtIndexToTop_ = "scrollItemAtIndexToTop:";
        public static readonly NObjective.Selector scrollItemAtIndexToVisible_ = "scrollItemAtIndexToVisible:";
        public static readonly NObjective.Selector selectItemAtIndex_ = "selectItemAtIndex:";
        public static readonly NObjective.Selector selectItemWithObjectValue_ = "selectItemWithObjectValue:";
        public static readonly NObjective.Selector setButtonBordered_ = "setButtonBordered:";
        public static readonly NObjective.Selector setCompletes_ = "setCompletes:";
        public static readonly NObjective.Selector setDataSource_ = "setDataSource:";
        public static readonly NObjective.Selector setHasVerticalScroller_ = "setHasVerticalScroller:";
        public static readonly NObjective.Selector setIntercellSpacing_ = "setIntercellSpacing:";
        public static readonly NObjective.Selector setItemHeight_ = "setItemHeight:";
        public static readonly NObjective.Selector setNumberOfVisibleItems_ = "setNumberOfVisibleItems:";
        public static readonly NObjective.Selector setUsesDataSource_ = "setUsesDataSource:";
        public static readonly NObjective.Selector usesDataSource = "usesDataSource";
    }
    /// <summary>
    /// P/Invoke declarations into the NObjective library. Most of them share one entry point, and
    /// each C# signature tells the marshaler how to lay out that call's arguments and read its
    /// result.
    /// </summary>
    static class NativeMethods
    {
        /// <summary>
        /// Parameter order for every eh2 declaration: receiver, selector, out exception slot,
        /// argument byte size, then the message arguments in selector order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void addItemsWithObjectValues_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, NObjective.Proxies.NSArray values);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void addItemWithObjectValue_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, NObjective.RuntimeObject value);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern nint comboBoxCell_completedString_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, NObjective.RuntimeObject cell, NObjective.RuntimeObject completedString);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern uint comboBoxCell_indexOfItemWithStringValue_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, NObjective.RuntimeObject cell, NObjective.RuntimeObject indexOfItemWithStringValue);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern nint comboBoxCell_objectValueForItemAtIndex_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, NObjective.RuntimeObject cell, int objectValueForItemAtIndex);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void comboBoxCellSelectionDidChange_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, NObjective.RuntimeObject change);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void comboBoxCellSelectionIsChanging_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, NObjective.RuntimeObject changing);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void comboBoxCellWillDismiss_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, NObjective.RuntimeObject dismiss);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void comboBoxCellWillPopUp_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, NObjective.RuntimeObject up);
        /// <summary>
        /// MarshalAs I1 reads the bool result as one byte; without it, the default bool return
        /// marshaling would read four bytes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static extern bool completes(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize);
        /// <summary>
        /// Object results are declared as nint and wrapped by the managed caller rather than
        /// marshaled as RuntimeObject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern nint dataSource(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void deselectItemAtIndex_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, int index);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static extern bool hasVerticalScroller(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern int indexOfItemWithObjectValue_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, NObjective.RuntimeObject value);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern int indexOfSelectedItem(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void insertItemWithObjectValue_atIndex_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, NObjective.RuntimeObject value, int atIndex);
        /// <summary>
        /// The only stret declaration. Its leading struct slot and size let the native side write
        /// the returned _NSSize into managed memory.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
        public static extern void intercellSpacing(out _NSSize __structAddress, int __structSize, NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static extern bool isButtonBordered(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize);
        /// <summary>
        /// The only fpret declaration, used for the float result of itemHeight.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
        public static extern float itemHeight(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize);
        /// <summary>
        /// Takes the int index after the size and returns a raw pointer for the caller to wrap.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern nint itemObjectValueAtIndex_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, int index);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void noteNumberOfItemsChanged(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern int numberOfItems(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern int numberOfItemsInComboBoxCell_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, NObjective.RuntimeObject cell);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern int numberOfVisibleItems(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern nint objectValueOfSelectedItem(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize);
        /// <summary>
        /// Declared as nint like the other object results; the NSArray wrapping happens in the
        /// managed method.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern nint objectValues(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void reloadData(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void removeAllItems(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void removeItemAtIndex_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, int index);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void removeItemWithObjectValue_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, NObjective.RuntimeObject value);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void scrollItemAtIndexToTop_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, int top);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void scrollItemAtIndexToVisible_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, int visible);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void selectItemAtIndex_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, int index);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void selectItemWithObjectValue_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, NObjective.RuntimeObject value);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setButtonBordered_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, bool bordered);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setCompletes_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, bool completes);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setDataSource_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, NObjective.RuntimeObject source);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setHasVerticalScroller_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, bool scroller);
        /// <summary>
        /// _NSSize is passed by value as the final argument, matching the sizeof(_NSSize) its
        /// wrapper reports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setIntercellSpacing_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, _NSSize spacing);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setItemHeight_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, float height);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setNumberOfVisibleItems_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, int items);
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setUsesDataSource_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize, bool source);
        /// <summary>
        /// Last bool getter; like the other bool-returning externs, it carries the I1 return
        /// marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static extern bool usesDataSource(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, int __stackSize);
    }
}
}
