using System;
using NObjective;

namespace NObjective.Proxies
{
	public partial struct NSColorPickerPageableNameList
	{
/// <summary>
/// Class-level message. An exception raised natively is rethrown as a managed exception.
/// </summary>
public static void initialize ()
{
    RuntimeObject __exception;
    // No arguments follow the selector, so the reported argument size is 0.
    NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out __exception, default(int));
    // This check runs after every native call. A non-null exception slot means the native side
    // threw, and it is converted and thrown before anything is returned.
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// This method is invoked when you click the action drop-down menu.
		/// </summary>
public unsafe void actionDropDownButton_ ( RuntimeObject button )
{
    RuntimeObject __exception;
    // The size of the one object argument is computed with sizeof, which is why the method is
    // unsafe.
    NativeMethods.actionDropDownButton_(Handle, CachedSelectors.actionDropDownButton_, out __exception, sizeof(RuntimeObject), button);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// Framework internal method.
		/// </summary>
public char addColorAllowed ()
{
    RuntimeObject __exception;
    // Returns the native BOOL as a raw char; zero and non-zero must be interpreted by the caller.
    char __result = NativeMethods.addColorAllowed(Handle, CachedSelectors.addColorAllowed, out __exception, default(int));
    // When the native call throws, the result read from the return register is discarded and never
    // returned.
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
    return __result;
}

		/// <summary>
		/// This method is invoked when the palette changes the current color (for example, if the user selects a color in the palette). This method also creates an item on the current palette (if necessary) and updates the displays of all the children that have them (including the receiver). 
		/// </summary>
public unsafe void addNewColor_andShowInWell_ ( RuntimeObject color , char andShowInWell )
{
    RuntimeObject __exception;
    // The reported size is one object plus a 2-byte char flag, matching the argument order of the
    // native declaration.
    NativeMethods.addNewColor_andShowInWell_(Handle, CachedSelectors.addNewColor_andShowInWell_, out __exception, sizeof(RuntimeObject) + sizeof(char), color, andShowInWell);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// Determines whether the list is temporary or permanent. If the list is a file list, you can provide its location (at which point it will be loaded); otherwise provide nil.
		/// </summary>
public unsafe void attachColorList_makeSelected_ ( RuntimeObject list , char makeSelected )
{
    RuntimeObject __exception;
    NativeMethods.attachColorList_makeSelected_(Handle, CachedSelectors.attachColorList_makeSelected_, out __exception, sizeof(RuntimeObject) + sizeof(char), list, makeSelected);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// Sets up the data source and delegate for the color list table view.
		/// </summary>
public unsafe void attachColorList_systemList_makeSelected_ ( nint list , char systemList , char makeSelected )
{
    RuntimeObject __exception;
    // The size uses sizeof(nint) for the list pointer, so the total is 4 larger on a 64-bit
    // process than the 32-bit sum. Example: 8+2+2 = 12 versus 4+2+2 = 8.
    NativeMethods.attachColorList_systemList_makeSelected_(Handle, CachedSelectors.attachColorList_systemList_makeSelected_, out __exception, sizeof(nint) + sizeof(char) + sizeof(char), list, systemList, makeSelected);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// Returns the attached dictionary.
		/// </summary>
public RuntimeObject attachedListDictionary ()
{
    RuntimeObject __exception;
    // The pointer is read before the exception check but wrapped only after it passes.
    nint __result = NativeMethods.attachedListDictionary(Handle, CachedSelectors.attachedListDictionary, out __exception, default(int));
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
    // A nil dictionary comes back as a wrapper around a zero handle, not as an exception.
    return new RuntimeObject(__result);
}

		/// <summary>
		/// Local crud to sync up the selected tag radio button after we load a nib.
		/// </summary>
public void awakeFromNib ()
{
    RuntimeObject __exception;
    NativeMethods.awakeFromNib(Handle, CachedSelectors.awakeFromNib, out __exception, default(int));
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// This method is invoked if the palette list that holds the current colors changes.
		/// </summary>
public unsafe void colorListChanged_ ( RuntimeObject changed )
{
    RuntimeObject __exception;
    NativeMethods.colorListChanged_(Handle, CachedSelectors.colorListChanged_, out __exception, sizeof(RuntimeObject), changed);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// Consumes the return key in the field editor, avoiding an extra beep.
		/// </summary>
public unsafe char control_textView_doCommandBySelector_ ( RuntimeObject control , RuntimeObject textView , Selector doCommandBySelector )
{
    RuntimeObject __exception;
    // Three arguments: two objects and a selector, summed in declaration order.
    char __result = NativeMethods.control_textView_doCommandBySelector_(Handle, CachedSelectors.control_textView_doCommandBySelector_, out __exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Selector), control, textView, doCommandBySelector);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
    return __result;
}

		/// <summary>
		/// Part of the NSTextField delegate implementation, this method is called when the new list name is changed.
		/// </summary>
public unsafe void controlTextDidChange_ ( RuntimeObject change )
{
    RuntimeObject __exception;
    NativeMethods.controlTextDidChange_(Handle, CachedSelectors.controlTextDidChange_, out __exception, sizeof(RuntimeObject), change);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// Informs parent that this is the current mode.
		/// </summary>
public int currentMode ()
{
    RuntimeObject __exception;
    // Plain int result with no arguments; the reported size is 0.
    int __result = NativeMethods.currentMode(Handle, CachedSelectors.currentMode, out __exception, default(int));
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
    return __result;
}

		/// <summary>
		/// Framework internal method.
		/// </summary>
public unsafe void endSheetReturningTag_ ( RuntimeObject tag )
{
    RuntimeObject __exception;
    NativeMethods.endSheetReturningTag_(Handle, CachedSelectors.endSheetReturningTag_, out __exception, sizeof(RuntimeObject), tag);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// This method is invoked when the search filter is changed.
		/// </summary>
public unsafe void filterChanged_ ( RuntimeObject changed )
{
    RuntimeObject __exception;
    NativeMethods.filterChanged_(Handle, CachedSelectors.filterChanged_, out __exception, sizeof(RuntimeObject), changed);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// Framework internal method.
		/// </summary>
public unsafe int findColorNamed_inList_usingLocalName_ ( RuntimeObject named , RuntimeObject inList , char usingLocalName )
{
    RuntimeObject __exception;
    // Two objects plus a 2-byte char flag. The int result is returned only if no native exception
    // was caught.
    int __result = NativeMethods.findColorNamed_inList_usingLocalName_(Handle, CachedSelectors.findColorNamed_inList_usingLocalName_, out __exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(char), named, inList, usingLocalName);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
    return __result;
}

		/// <summary>
		/// Framework internal method.
		/// </summary>
public unsafe void insertPopItemWithTitle_andObject_ ( RuntimeObject title , RuntimeObject andObject )
{
    RuntimeObject __exception;
    // Two object arguments, both passed through without checks.
    NativeMethods.insertPopItemWithTitle_andObject_(Handle, CachedSelectors.insertPopItemWithTitle_andObject_, out __exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), title, andObject);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// Reports whether the current list is editable.
		/// </summary>
public bool isCurrListEditable ()
{
    RuntimeObject __exception;
    // Marshaled as bool, unlike the char results of the other yes/no queries in this type.
    bool __result = NativeMethods.isCurrListEditable(Handle, CachedSelectors.isCurrListEditable, out __exception, default(int));
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
    return __result;
}

		/// <summary>
		/// Returns the color dictionary, in &lt;easlib&gt; format. If none exists, the palette should have one to export to its clients. It's okay to store this in an internal instance variable.
		/// </summary>
public RuntimeObject listDictionary ()
{
    RuntimeObject __exception;
    // A dictionary pointer wrapped only after the exception check. Zero yields a null-handle
    // wrapper.
    nint __result = NativeMethods.listDictionary(Handle, CachedSelectors.listDictionary, out __exception, default(int));
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
    return new RuntimeObject(__result);
}

		/// <summary>
		/// Create and insert the menu items for Color Lists. These will be Catalog menu items with the catalog names of installed color lists.
		/// </summary>
public void loadColorLists ()
{
    RuntimeObject __exception;
    NativeMethods.loadColorLists(Handle, CachedSelectors.loadColorLists, out __exception, default(int));
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// Creates a new color using the current color panel color and the new color name, and then attempts to both add the color to the current palette and insert it into the table view if it's the correct class. This method updates the display of the new color well.
		/// </summary>
public unsafe void newColor_ ( RuntimeObject color )
{
    RuntimeObject __exception;
    NativeMethods.newColor_(Handle, CachedSelectors.newColor_, out __exception, sizeof(RuntimeObject), color);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

/// <summary>
/// Returns whatever object the native method produces for the given name, wrapped without checks.
/// </summary>
public unsafe RuntimeObject newColorName_ ( RuntimeObject name )
{
    RuntimeObject __exception;
    // One object argument. A zero result is still wrapped and returned.
    nint __result = NativeMethods.newColorName_(Handle, CachedSelectors.newColorName_, out __exception, sizeof(RuntimeObject), name);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
    return new RuntimeObject(__result);
}

		/// <summary>
		/// Creates a new blank color list and an empty string in the receiving name list, then attaches the new color list to the catalog and places it at the current mode index. The user will subsequently rename the color list.
		/// </summary>
public unsafe void newList_ ( RuntimeObject list )
{
    RuntimeObject __exception;
    NativeMethods.newList_(Handle, CachedSelectors.newList_, out __exception, sizeof(RuntimeObject), list);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// Generate a new name for the color list.
		/// </summary>
public unsafe RuntimeObject newListName_ ( RuntimeObject name )
{
    RuntimeObject __exception;
    // The returned name is wrapped as a RuntimeObject. Callers must check it for a null handle
    // themselves.
    nint __result = NativeMethods.newListName_(Handle, CachedSelectors.newListName_, out __exception, sizeof(RuntimeObject), name);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
    return new RuntimeObject(__result);
}

		/// <summary>
		/// Framework internal method.
		/// </summary>
public unsafe void observeValueForKeyPath_ofObject_change_context_ ( RuntimeObject path , RuntimeObject ofObject , RuntimeObject change , nint context )
{
    RuntimeObject __exception;
    // Three objects and a native-sized context. Example on 64-bit with 8-byte handles: 8+8+8+8 =
    // 32.
    NativeMethods.observeValueForKeyPath_ofObject_change_context_(Handle, CachedSelectors.observeValueForKeyPath_ofObject_change_context_, out __exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(nint), path, ofObject, change, context);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// Switches to the given list; assumes if the item is found that it will work.
		/// </summary>
public unsafe void openList_ ( RuntimeObject list )
{
    RuntimeObject __exception;
    // Any native exception raised while switching lists surfaces here as a managed exception.
    NativeMethods.openList_(Handle, CachedSelectors.openList_, out __exception, sizeof(RuntimeObject), list);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// Performs the work of actually opening a list file. Assumes file is a valid color list.
		/// </summary>
public unsafe void openListFromFile_ ( RuntimeObject file )
{
    RuntimeObject __exception;
    // The file argument is passed through as is. Native failures are rethrown after the call
    // returns.
    NativeMethods.openListFromFile_(Handle, CachedSelectors.openListFromFile_, out __exception, sizeof(RuntimeObject), file);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

/// <summary>
/// Not marked unsafe, because sizeof(char) is a constant. The flag is sent as a 2-byte char.
/// </summary>
public RuntimeObject provideNewView_ ( char view )
{
    RuntimeObject __exception;
    // The reported size is 2 for the single char argument.
    nint __result = NativeMethods.provideNewView_(Handle, CachedSelectors.provideNewView_, out __exception, sizeof(char), view);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
    return new RuntimeObject(__result);
}

		/// <summary>
		/// Refreshes all of the UI elements.
		/// </summary>
public void refreshUI ()
{
    RuntimeObject __exception;
    // No arguments; the reported size is 0.
    NativeMethods.refreshUI(Handle, CachedSelectors.refreshUI, out __exception, default(int));
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// This method is invoked when the user clicks the "-" (remove) button.
		/// </summary>
public unsafe void removeColor_ ( RuntimeObject color )
{
    RuntimeObject __exception;
    NativeMethods.removeColor_(Handle, CachedSelectors.removeColor_, out __exception, sizeof(RuntimeObject), color);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// Framework internal method.
		/// </summary>
public char removeColorAllowed ()
{
    RuntimeObject __exception;
    // Raw char result, as with the other permission queries.
    char __result = NativeMethods.removeColorAllowed(Handle, CachedSelectors.removeColorAllowed, out __exception, default(int));
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
    return __result;
}

		/// <summary>
		/// Temporarily removes the current list, reverting to a down-arrow if this is a file list.
		/// </summary>
public unsafe void removeList_ ( RuntimeObject list )
{
    RuntimeObject __exception;
    NativeMethods.removeList_(Handle, CachedSelectors.removeList_, out __exception, sizeof(RuntimeObject), list);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// Framework internal method.
		/// </summary>
public char removeListEnabled ()
{
    RuntimeObject __exception;
    // Raw char result. Zero and non-zero must be interpreted by the caller.
    char __result = NativeMethods.removeListEnabled(Handle, CachedSelectors.removeListEnabled, out __exception, default(int));
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
    return __result;
}

/// <summary>
/// Sheet-end callback. The return code and context are forwarded unchanged to the native object.
/// </summary>
public unsafe void removeListSheetDidEnd_returnCode_context_ ( RuntimeObject end , int returnCode , nint context )
{
    RuntimeObject __exception;
    // Object + int + native-sized context. Example on 32-bit with 4-byte handles: 4+4+4 = 12.
    NativeMethods.removeListSheetDidEnd_returnCode_context_(Handle, CachedSelectors.removeListSheetDidEnd_returnCode_context_, out __exception, sizeof(RuntimeObject) + sizeof(int) + sizeof(nint), end, returnCode, context);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// Respond to Rename... Movement is not allowed.
		/// </summary>
public unsafe void renameList_ ( RuntimeObject list )
{
    RuntimeObject __exception;
    NativeMethods.renameList_(Handle, CachedSelectors.renameList_, out __exception, sizeof(RuntimeObject), list);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

public unsafe void renameListSheetDidEnd_returnCode_context_ ( RuntimeObject end , int returnCode , nint context )
{
    RuntimeObject __exception;
    // Same argument shape and size computation as the remove-list sheet callback.
    NativeMethods.renameListSheetDidEnd_returnCode_context_(Handle, CachedSelectors.renameListSheetDidEnd_returnCode_context_, out __exception, sizeof(RuntimeObject) + sizeof(int) + sizeof(nint), end, returnCode, context);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// Framework internal method.
		/// </summary>
public void restoreDefaults ()
{
    RuntimeObject __exception;
    NativeMethods.restoreDefaults(Handle, CachedSelectors.restoreDefaults, out __exception, default(int));
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// Syncs up the user defaults.
		/// </summary>
public void saveDefaults ()
{
    RuntimeObject __exception;
    NativeMethods.saveDefaults(Handle, CachedSelectors.saveDefaults, out __exception, default(int));
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// Performs the actual save to file. The file is assumed valid by this point.
		/// </summary>
public unsafe char saveList_ ( RuntimeObject list )
{
    RuntimeObject __exception;
    // Returns the native success flag as a raw char. It is returned only if no native exception
    // was caught.
    char __result = NativeMethods.saveList_(Handle, CachedSelectors.saveList_, out __exception, sizeof(RuntimeObject), list);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
    return __result;
}

		/// <summary>
		/// Changes the current color well and updates its own display to reflect the new color.
		/// </summary>
public unsafe void setColor_ ( RuntimeObject color )
{
    RuntimeObject __exception;
    NativeMethods.setColor_(Handle, CachedSelectors.setColor_, out __exception, sizeof(RuntimeObject), color);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// Sets the current-list name (which always disables the insert/remove buttons).
		/// </summary>
public unsafe void setCurrListName_ ( RuntimeObject name )
{
    RuntimeObject __exception;
    NativeMethods.setCurrListName_(Handle, CachedSelectors.setCurrListName_, out __exception, sizeof(RuntimeObject), name);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

public void setupLoadedNib ()
{
    RuntimeObject __exception;
    // No arguments; native exceptions are rethrown after the call.
    NativeMethods.setupLoadedNib(Handle, CachedSelectors.setupLoadedNib, out __exception, default(int));
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

/// <summary>
/// Not marked unsafe, because sizeof(int) is a constant 4.
/// </summary>
public char supportsMode_ ( int mode )
{
    RuntimeObject __exception;
    // The int mode is passed by value. The char result carries the native yes/no answer.
    char __result = NativeMethods.supportsMode_(Handle, CachedSelectors.supportsMode_, out __exception, sizeof(int), mode);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
    return __result;
}

public unsafe void switchList_ ( RuntimeObject list )
{
    RuntimeObject __exception;
    // The list object is forwarded unchecked. Native exceptions are rethrown here.
    NativeMethods.switchList_(Handle, CachedSelectors.switchList_, out __exception, sizeof(RuntimeObject), list);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

public unsafe void switchToListNamed_ ( RuntimeObject named )
{
    RuntimeObject __exception;
    // The name object is forwarded unchecked to the native lookup.
    NativeMethods.switchToListNamed_(Handle, CachedSelectors.switchToListNamed_, out __exception, sizeof(RuntimeObject), named);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

/// <summary>
/// Sheet-end callback with the same object, int and context layout as the other sheet handlers.
/// </summary>
public unsafe void tryNewColorListNameSheetDidEnd_returnCode_context_ ( RuntimeObject end , int returnCode , nint context )
{
    RuntimeObject __exception;
    NativeMethods.tryNewColorListNameSheetDidEnd_returnCode_context_(Handle, CachedSelectors.tryNewColorListNameSheetDidEnd_returnCode_context_, out __exception, sizeof(RuntimeObject) + sizeof(int) + sizeof(nint), end, returnCode, context);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}

		/// <summary>
		/// Validate a menu item.
		/// </summary>
public unsafe char validateMenuItem_ ( RuntimeObject item )
{
    RuntimeObject __exception;
    // Raw char result. The menu item is passed through without checks.
    char __result = NativeMethods.validateMenuItem_(Handle, CachedSelectors.validateMenuItem_, out __exception, sizeof(RuntimeObject), item);
    if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
    return __result;
}

	}
}
