/*
 * Wraps a native AppKit color-picker object in a value-type proxy and declares the plumbing its
 * message-sending methods use. The struct holds only a runtime object handle, so copies share one
 * native object and equality compares handles. `alloc` sends a message to the cached class object,
 * while `CachedSelectors` builds every selector name once when that nested class is first used.
 * `NativeMethods` binds each message to the single native export `objc_msgSend_eh2`, passing
 * receiver, selector, an out exception slot, a byte count for the arguments, and the arguments
 * themselves. The wrapper methods of this partial struct call these, then throw `RuntimeException`
 * when the exception slot is not `RuntimeObject.Null`.
 */
using System;
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    /// <summary>
    /// See NSColorPickerPageableNameList documentation at Apple
    /// http://developer.apple.com/documentation/Cocoa/Reference/NSColorPickerPageableNameList/index.html
    /// </summary>
	[ProxyBaseClass (typeof (NSColorPicker))]
	public partial struct NSColorPickerPageableNameList : IEquatable < NSColorPickerPageableNameList >
	{
	    /// <summary>
	    /// The only instance state, read by every conversion, comparison and message send; a
	    /// default-constructed struct carries a default `RuntimeObject`, so messages go to whatever
	    /// that handle means.
	    /// </summary>
	    internal RuntimeObject Handle;
        /// <summary>
        /// Lets the proxy be passed directly where a raw native pointer is expected, such as an
        /// `nint` argument of another native call.
        /// </summary>
        public static implicit operator nint (NSColorPickerPageableNameList value) { return (nint) value.Handle; }
        /// <summary>
        /// Lets the proxy be passed as a `RuntimeObject` argument to other `NativeMethods` calls
        /// without unwrapping it by hand.
        /// </summary>
        public static implicit operator RuntimeObject (NSColorPickerPageableNameList value) { return value.Handle; }
        /// <summary>
        /// A null argument or a boxed value of another type yields false; a boxed proxy of this
        /// type compares by handle, so it agrees with the typed overload and the operators.
        /// </summary>
        public override bool Equals (object value) { return value is NSColorPickerPageableNameList? Handle == ((NSColorPickerPageableNameList?)value).Value.Handle: false; }
        public bool Equals (NSColorPickerPageableNameList value) { return Handle == value.Handle; }
        /// <summary>
        /// Identity equality: two proxies created separately over the same native object are equal,
        /// even though no native comparison method is called.
        /// </summary>
        public static bool operator == (NSColorPickerPageableNameList value1, NSColorPickerPageableNameList value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (NSColorPickerPageableNameList value1, NSColorPickerPageableNameList value2) { return value1.Handle != value2.Handle; }
        

/// <summary>
/// Wraps an existing native pointer without any check, so a zero or stale value still produces a
/// proxy and only fails when a message is sent.
/// </summary>
public NSColorPickerPageableNameList (nint value)
{
    Handle = new RuntimeObject(value);
}
/// <summary>
/// Per Objective-C convention the returned instance is allocated but not yet initialized, so an
/// init message must follow before other messages are sent.
/// </summary>
public static NSColorPickerPageableNameList alloc()
{
    // Uses the shared `Selectors.alloc` rather than this type's cache, because `CachedSelectors`
    // holds no alloc entry; the returned pointer is wrapped through the `nint` constructor.
    return new NSColorPickerPageableNameList(ClassHandle . InvokeIntPtr(Selectors.alloc));
}

        /// <summary>
        /// Static initialization runs before `alloc` or `initialize` can read it; both send their
        /// messages to this class object rather than to an instance.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSColorPickerPageableNameList;
        


        /// <summary>
        /// Each selector is converted from its string once, on first use of this class, so wrappers
        /// reuse it instead of registering a name on every call. Every string must match the native
        /// selector exactly, and each colon stands for one argument. For example,
        /// `addNewColor:andShowInWell:` has two colons, so its wrapper passes two arguments, color
        /// and andShowInWell.
        /// </summary>
        internal static class CachedSelectors
        {
            /// <summary>
            /// C# names replace each colon with an underscore, so a trailing underscore marks a
            /// selector that takes an argument.
            /// </summary>
            public static readonly Selector actionDropDownButton_ = (Selector) "actionDropDownButton:";
            /// <summary>
            /// No colon, so the matching native call passes a stack size of zero and no arguments.
            /// </summary>
            public static readonly Selector addColorAllowed = (Selector) "addColorAllowed";
            public static readonly Selector addNewColor_andShowInWell_ = (Selector) "addNewColor:andShowInWell:";
            public static readonly Selector attachColorList_makeSelected_ = (Selector) "attachColorList:makeSelected:";
            public static readonly Selector attachColorList_systemList_makeSelected_ = (Selector) "attachColorList:systemList:makeSelected:";
            public static readonly Selector attachedListDictionary = (Selector) "attachedListDictionary";
            public static readonly Selector awakeFromNib = (Selector) "awakeFromNib";
            public static readonly Selector colorListChanged_ = (Selector) "colorListChanged:";
            /// <summary>
            /// Three colons, so three arguments follow; the last is itself a `Selector`, passed by
            /// value.
            /// </summary>
            public static readonly Selector control_textView_doCommandBySelector_ = (Selector) "control:textView:doCommandBySelector:";
            public static readonly Selector controlTextDidChange_ = (Selector) "controlTextDidChange:";
            public static readonly Selector currentMode = (Selector) "currentMode";
            public static readonly Selector endSheetReturningTag_ = (Selector) "endSheetReturningTag:";
            public static readonly Selector filterChanged_ = (Selector) "filterChanged:";
            public static readonly Selector findColorNamed_inList_usingLocalName_ = (Selector) "findColorNamed:inList:usingLocalName:";
            /// <summary>
            /// The one selector sent to the class object rather than to an instance.
            /// </summary>
            public static readonly Selector initialize = (Selector) "initialize";
            public static readonly Selector insertPopItemWithTitle_andObject_ = (Selector) "insertPopItemWithTitle:andObject:";
            public static readonly Selector isCurrListEditable = (Selector) "isCurrListEditable";
            public static readonly Selector listDictionary = (Selector) "listDictionary";
            public static readonly Selector loadColorLists = (Selector) "loadColorLists";
            public static readonly Selector newColor_ = (Selector) "newColor:";
            public static readonly Selector newColorName_ = (Selector) "newColorName:";
            public static readonly Selector newList_ = (Selector) "newList:";
            public static readonly Selector newListName_ = (Selector) "newListName:";
            /// <summary>
            /// Four colons, four arguments; the context argument is a raw `nint` rather than an
            /// object handle.
            /// </summary>
            public static readonly Selector observeValueForKeyPath_ofObject_change_context_ = (Selector) "observeValueForKeyPath:ofObject:change:context:";
            public static readonly Selector openList_ = (Selector) "openList:";
            public static readonly Selector openListFromFile_ = (Selector) "openListFromFile:";
            public static readonly Selector provideNewView_ = (Selector) "provideNewView:";
            public static readonly Selector refreshUI = (Selector) "refreshUI";
            public static readonly Selector removeColor_ = (Selector) "removeColor:";
            public static readonly Selector removeColorAllowed = (Selector) "removeColorAllowed";
            public static readonly Selector removeList_ = (Selector) "removeList:";
            public static readonly Selector removeListEnabled = (Selector) "removeListEnabled";
            /// <summary>
            /// The three sheet-end selectors all take an object, an int return code and a raw
            /// context pointer, in that order.
            /// </summary>
            public static readonly Selector removeListSheetDidEnd_returnCode_context_ = (Selector) "removeListSheetDidEnd:returnCode:context:";
            public static readonly Selector renameList_ = (Selector) "renameList:";
            public static readonly Selector renameListSheetDidEnd_returnCode_context_ = (Selector) "renameListSheetDidEnd:returnCode:context:";
            public static readonly Selector restoreDefaults = (Selector) "restoreDefaults";
            public static readonly Selector saveDefaults = (Selector) "saveDefaults";
            public static readonly Selector saveList_ = (Selector) "saveList:";
            public static readonly Selector setColor_ = (Selector) "setColor:";
            public static readonly Selector setCurrListName_ = (Selector) "setCurrListName:";
            public static readonly Selector setupLoadedNib = (Selector) "setupLoadedNib";
            public static readonly Selector supportsMode_ = (Selector) "supportsMode:";
            public static readonly Selector switchList_ = (Selector) "switchList:";
            public static readonly Selector switchToListNamed_ = (Selector) "switchToListNamed:";
            public static readonly Selector tryNewColorListNameSheetDidEnd_returnCode_context_ = (Selector) "tryNewColorListNameSheetDidEnd:returnCode:context:";
            /// <summary>
            /// Returns a character-sized result rather than a `bool`.
            /// </summary>
            public static readonly Selector validateMenuItem_ = (Selector) "validateMenuItem:";
        }

        /// <summary>
        /// Every entry shares one export; only the C# signature decides how arguments and return
        /// values are marshaled, so each declaration's parameter types and order must match the
        /// selector's native arguments. The fourth parameter is the byte total of the arguments
        /// after it, computed by the wrapper with `sizeof`, or zero when there are none.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// One object argument, so the wrapper passes `sizeof(RuntimeObject)` as the stack
            /// size.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void actionDropDownButton_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject button);
            /// <summary>
            /// The result is declared as `char`, and the wrapper returns it unchanged instead of
            /// converting it to `bool` as `isCurrListEditable` does.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char addColorAllowed (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// The stack size is `sizeof(RuntimeObject) + sizeof(char)`, and `sizeof(char)` is 2 in
            /// C#.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void addNewColor_andShowInWell_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color, char andShowInWell);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void attachColorList_makeSelected_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject list, char makeSelected);
            /// <summary>
            /// The list is a raw `nint` here, not a `RuntimeObject`. On a 64-bit process the
            /// wrapper's stack size is 8 + 2 + 2 = 12.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void attachColorList_systemList_makeSelected_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint list, char systemList, char makeSelected);
            /// <summary>
            /// Returns a raw pointer, which the wrapper wraps in a new `RuntimeObject`; a zero
            /// result still becomes a handle.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint attachedListDictionary (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void awakeFromNib (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void colorListChanged_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject changed);
            /// <summary>
            /// The stack size is two `RuntimeObject` sizes plus `sizeof(Selector)`, matching the
            /// three arguments in this order.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char control_textView_doCommandBySelector_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject control, RuntimeObject textView, Selector doCommandBySelector);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void controlTextDidChange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject change);
            /// <summary>
            /// An int result, returned by the wrapper without conversion.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int currentMode (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void endSheetReturningTag_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject tag);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void filterChanged_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject changed);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int findColorNamed_inList_usingLocalName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject named, RuntimeObject inList, char usingLocalName);
            /// <summary>
            /// The receiver is typed `RuntimeClass` because this message goes to the class; the
            /// wrapper passes `ClassHandle` and a stack size of zero.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void initialize (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void insertPopItemWithTitle_andObject_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject title, RuntimeObject andObject);
            /// <summary>
            /// `MarshalAs I1` reads the result as a single byte, whereas default `bool` marshaling
            /// expects a four-byte value and could read bytes the native side never set.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs (UnmanagedType.I1)]
            public static extern bool isCurrListEditable (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint listDictionary (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void loadColorLists (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void newColor_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);
            /// <summary>
            /// Returns a raw pointer that the wrapper turns into a `RuntimeObject`, the same
            /// pattern as `newListName_`.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint newColorName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void newList_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject list);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint newListName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
            /// <summary>
            /// The argument byte total is three `RuntimeObject` sizes plus `sizeof(nint)`, which is
            /// 8 on a 64-bit process.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void observeValueForKeyPath_ofObject_change_context_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, RuntimeObject ofObject, RuntimeObject change, nint context);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void openList_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject list);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void openListFromFile_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject file);
            /// <summary>
            /// The single argument is a `char`, so the wrapper's stack size is `sizeof(char)`,
            /// which is 2.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint provideNewView_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char view);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void refreshUI (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeColor_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char removeColorAllowed (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeList_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject list);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char removeListEnabled (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// The stack size is `sizeof(RuntimeObject) + sizeof(int) + sizeof(nint)`, with int
            /// contributing 4 bytes; the other two sheet-end declarations use the same layout.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeListSheetDidEnd_returnCode_context_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject end, int returnCode, nint context);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void renameList_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject list);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void renameListSheetDidEnd_returnCode_context_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject end, int returnCode, nint context);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void restoreDefaults (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void saveDefaults (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// Returns a `char` that the wrapper hands back unchanged.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char saveList_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject list);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setColor_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setCurrListName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setupLoadedNib (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// The int argument gives a stack size of 4 bytes from `sizeof(int)`.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char supportsMode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int mode);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void switchList_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject list);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void switchToListNamed_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject named);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void tryNewColorListNameSheetDidEnd_returnCode_context_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject end, int returnCode, nint context);
            /// <summary>
            /// Like `removeListEnabled` and `saveList_`, the result comes back as a raw `char`.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char validateMenuItem_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject item);
        }
	}
}
