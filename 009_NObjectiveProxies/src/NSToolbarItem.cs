/*
 * Wraps a native AppKit toolbar item in a value type and forwards each wrapper method as an
 * Objective-C message through exception-aware send entry points exported by NObjective.dylib.
 * Every send follows one path: a selector cached once in CachedSelectors, the receiver (the
 * instance Handle, or ClassHandle for class-level messages), an out slot that receives any native
 * exception, a byte count of the trailing arguments, and then the arguments. After the send, a
 * non-null exception object is rethrown as a managed exception through RuntimeException.Create.
 * Raw pointer results are wrapped in the matching proxy type or converted to a managed string. A
 * new item comes from alloc followed by one of the init methods, and the value that init returns
 * is the one to keep.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;

#pragma warning disable 169
namespace NObjective.Proxies
{
	/// <summary>
	/// Value-type proxy whose only instance state is Handle. Copying the struct copies that
	/// reference, so copies refer to the same native object and compare equal. The attribute names
	/// NSObject as the proxy base class.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSObject))]
	public unsafe struct NSToolbarItem
		: System.IEquatable <NSToolbarItem>
	{
		#region Internal members
		/// <summary>
		/// Native object that every instance method sends its message to. It must refer to a live
		/// object before any instance method is called, because each method passes it straight to
		/// the native send.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets the proxy be passed wherever a raw native pointer is expected, by converting Handle
		/// through RuntimeObject's conversion to nint.
		/// </summary>
		public static implicit operator nint (NSToolbarItem value)
		{
			return (nint)value.Handle;
		}

		/// <summary>
		/// Exposes Handle directly, so this proxy can be handed to APIs typed on RuntimeObject,
		/// such as setTarget_ or validateMenuItem_ on another item.
		/// </summary>
		public static implicit operator RuntimeObject (NSToolbarItem value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Boxed comparison. The as-cast to NSToolbarItem? yields null for a null argument or for
		/// any other type, which gives false; otherwise the two native references are compared.
		/// </summary>
		public override bool Equals (object value)
		{
			var other = value as NSToolbarItem?;
			return other != null && this.Handle == other.Value.Handle;
		}

		/// <summary>
		/// Strongly typed IEquatable form that avoids boxing. Equality means the same native
		/// reference, not equal item contents: two items with the same label but different Handles
		/// are unequal.
		/// </summary>
		public bool Equals (NSToolbarItem value)
		{
			return this.Handle == value.Handle;
		}

		/// <summary>
		/// Same identity rule as Equals: true exactly when both proxies hold the same native
		/// reference.
		/// </summary>
		public static bool operator == (NSToolbarItem value1, NSToolbarItem value2)
		{
			return value1.Handle == value2.Handle;
		}

		/// <summary>
		/// Kept as the exact negation of operator ==, so the two operators never disagree.
		/// </summary>
		public static bool operator != (NSToolbarItem value1, NSToolbarItem value2)
		{
			return value1.Handle != value2.Handle;
		}
		#endregion

		/// <summary>
		/// Wraps a raw native pointer returned by a send into a proxy. alloc and the three init
		/// methods build their results through this constructor.
		/// </summary>
		public NSToolbarItem (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Class object that receives alloc and every static method in this type. It is read once
		/// from AppKitCachedClasses when the type is initialized, so no class lookup happens on
		/// each call.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSToolbarItem;

		#region Constructors
		/// <summary>
		/// First half of two-step creation: sends alloc to the class and wraps the uninitialized
		/// object. Call initWithItemIdentifier_, initWithType_itemIdentifier_ or initWithCoder_ on
		/// the result next, and keep the value that the init method returns.
		/// </summary>
		public static NSToolbarItem alloc ()
		{
			// Uses the shared Selectors.alloc rather than an entry in CachedSelectors, and sends
			// through ClassHandle's own InvokeIntPtr instead of a NativeMethods import.
			var __result = new NSToolbarItem (ClassHandle.InvokeIntPtr (Selectors.alloc));
			return __result;
		}
		#endregion

		#region Cached Selectors
		/// <summary>
		/// Each selector is built from its Objective-C name once, when this class is first used,
		/// and then reused by every call. A name takes one argument per colon, and the C# field
		/// replaces each colon with an underscore. For example, setLabel: has one colon and one
		/// argument.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Used only by the static __allowsDuplicatesInToolbar, which sends it to the class
			/// rather than to an instance.
			/// </summary>
			public static readonly Selector __allowsDuplicatesInToolbar = (Selector) "__allowsDuplicatesInToolbar";
			public static readonly Selector action = (Selector) "action";
			public static readonly Selector allowsDuplicatesInToolbar = (Selector) "allowsDuplicatesInToolbar";
			public static readonly Selector autovalidates = (Selector) "autovalidates";
			/// <summary>
			/// Two colons, so the send carries two arguments in this order: mode, then andSizeMode.
			/// </summary>
			public static readonly Selector configureForDisplayMode_andSizeMode_ = (Selector) "configureForDisplayMode:andSizeMode:";
			public static readonly Selector encodeWithCoder_ = (Selector) "encodeWithCoder:";
			public static readonly Selector image = (Selector) "image";
			public static readonly Selector initWithCoder_ = (Selector) "initWithCoder:";
			public static readonly Selector initWithItemIdentifier_ = (Selector) "initWithItemIdentifier:";
			/// <summary>
			/// Two colons, so the send carries type and then itemIdentifier.
			/// </summary>
			public static readonly Selector initWithType_itemIdentifier_ = (Selector) "initWithType:itemIdentifier:";
			public static readonly Selector isEnabled = (Selector) "isEnabled";
			public static readonly Selector isSeparatorItem = (Selector) "isSeparatorItem";
			public static readonly Selector itemIdentifier = (Selector) "itemIdentifier";
			public static readonly Selector itemType = (Selector) "itemType";
			public static readonly Selector label = (Selector) "label";
			/// <summary>
			/// Read through the struct-return import, not the plain send; minSize below takes the
			/// same path.
			/// </summary>
			public static readonly Selector maxSize = (Selector) "maxSize";
			public static readonly Selector menuFormRepresentation = (Selector) "menuFormRepresentation";
			public static readonly Selector minSize = (Selector) "minSize";
			/// <summary>
			/// This selector is sent to ClassHandle. So are newStandardItemWithItemIdentifier:,
			/// separatorItemIdentifier, spaceItemIdentifier, standardItemWithItemIdentifier: and
			/// __allowsDuplicatesInToolbar; every other selector here goes to an instance Handle.
			/// </summary>
			public static readonly Selector newSeparatorItem = (Selector) "newSeparatorItem";
			public static readonly Selector newStandardItemWithItemIdentifier_ = (Selector) "newStandardItemWithItemIdentifier:";
			public static readonly Selector paletteLabel = (Selector) "paletteLabel";
			public static readonly Selector separatorItemIdentifier = (Selector) "separatorItemIdentifier";
			public static readonly Selector setAction_ = (Selector) "setAction:";
			public static readonly Selector setAutovalidates_ = (Selector) "setAutovalidates:";
			public static readonly Selector setEnabled_ = (Selector) "setEnabled:";
			public static readonly Selector setImage_ = (Selector) "setImage:";
			public static readonly Selector setLabel_ = (Selector) "setLabel:";
			public static readonly Selector setMaxSize_ = (Selector) "setMaxSize:";
			public static readonly Selector setMenuFormRepresentation_ = (Selector) "setMenuFormRepresentation:";
			public static readonly Selector setMinSize_ = (Selector) "setMinSize:";
			public static readonly Selector setPaletteLabel_ = (Selector) "setPaletteLabel:";
			public static readonly Selector setTag_ = (Selector) "setTag:";
			public static readonly Selector setTarget_ = (Selector) "setTarget:";
			public static readonly Selector setToolTip_ = (Selector) "setToolTip:";
			public static readonly Selector setView_ = (Selector) "setView:";
			public static readonly Selector setVisibilityPriority_ = (Selector) "setVisibilityPriority:";
			public static readonly Selector spaceItemIdentifier = (Selector) "spaceItemIdentifier";
			public static readonly Selector standardItemWithItemIdentifier_ = (Selector) "standardItemWithItemIdentifier:";
			public static readonly Selector tag = (Selector) "tag";
			public static readonly Selector target = (Selector) "target";
			public static readonly Selector toolbar = (Selector) "toolbar";
			public static readonly Selector toolTip = (Selector) "toolTip";
			public static readonly Selector usesMenuFormRepresentationInDisplayMode_ = (Selector) "usesMenuFormRepresentationInDisplayMode:";
			/// <summary>
			/// No colon: validate takes no arguments and returns nothing, so its send has stack
			/// size 0.
			/// </summary>
			public static readonly Selector validate = (Selector) "validate";
			public static readonly Selector validateMenuItem_ = (Selector) "validateMenuItem:";
			public static readonly Selector view = (Selector) "view";
			public static readonly Selector visibilityPriority = (Selector) "visibilityPriority";
			public static readonly Selector wantsToDrawIconInDisplayMode_ = (Selector) "wantsToDrawIconInDisplayMode:";
			public static readonly Selector wantsToDrawIconIntoLabelAreaInDisplayMode_ = (Selector) "wantsToDrawIconIntoLabelAreaInDisplayMode:";
			public static readonly Selector wantsToDrawLabelInDisplayMode_ = (Selector) "wantsToDrawLabelInDisplayMode:";
			public static readonly Selector wantsToDrawLabelInPalette = (Selector) "wantsToDrawLabelInPalette";
		}
		#endregion

		#region Methods
		/// <summary>
		/// Class-level query: the receiver is ClassHandle, and the stack size is 0 because no
		/// arguments follow. The result comes back as a char, unlike the instance getter
		/// allowsDuplicatesInToolbar, whose import marshals a one-byte bool.
		/// </summary>
		public static char __allowsDuplicatesInToolbar ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.__allowsDuplicatesInToolbar (ClassHandle, CachedSelectors.__allowsDuplicatesInToolbar, out __occuredException, 0);
			// A non-null out value means the native side reported an exception. It is converted
			// and thrown here, so __result is returned only when the send completed normally. The
			// same check follows every send in this type.
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// Sent to the class. The raw pointer is wrapped in a plain RuntimeObject rather than an
		/// NSToolbarItem, so a caller that needs the item methods builds the proxy itself, for
		/// example new NSToolbarItem((nint)result).
		/// </summary>
		public static RuntimeObject newSeparatorItem ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.newSeparatorItem (ClassHandle, CachedSelectors.newSeparatorItem, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		/// <summary>
		/// One object argument, so the stack size is sizeof(RuntimeObject). The identifier is a
		/// runtime object, not a managed string, unlike in initWithItemIdentifier_.
		/// </summary>
		public static RuntimeObject newStandardItemWithItemIdentifier_(RuntimeObject identifier)
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.newStandardItemWithItemIdentifier_ (ClassHandle, CachedSelectors.newStandardItemWithItemIdentifier_, out __occuredException, sizeof (RuntimeObject), identifier);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		/// <summary>
		/// Returns the identifier as a RuntimeObject rather than a managed string, so it can be
		/// passed straight to the identifier-taking class methods or to
		/// initWithType_itemIdentifier_.
		/// </summary>
		public static RuntimeObject separatorItemIdentifier ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.separatorItemIdentifier (ClassHandle, CachedSelectors.separatorItemIdentifier, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		/// <summary>
		/// Same class-level path as separatorItemIdentifier: no arguments, and the pointer result
		/// is wrapped as a RuntimeObject.
		/// </summary>
		public static RuntimeObject spaceItemIdentifier ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.spaceItemIdentifier (ClassHandle, CachedSelectors.spaceItemIdentifier, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		/// <summary>
		/// Same argument layout as newStandardItemWithItemIdentifier_, with a different selector.
		/// The result is again a plain RuntimeObject.
		/// </summary>
		public static RuntimeObject standardItemWithItemIdentifier_(RuntimeObject identifier)
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.standardItemWithItemIdentifier_ (ClassHandle, CachedSelectors.standardItemWithItemIdentifier_, out __occuredException, sizeof (RuntimeObject), identifier);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		/// <summary>
		/// The import returns a Selector directly, so no wrapping step follows. The value can be
		/// passed back to setAction_ unchanged.
		/// </summary>
		public Selector action ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.action (Handle, CachedSelectors.action, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// Instance form. The native one-byte result is read as a bool through the I1 marshalling
		/// on its import.
		/// </summary>
		public bool allowsDuplicatesInToolbar ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.allowsDuplicatesInToolbar (Handle, CachedSelectors.allowsDuplicatesInToolbar, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// Reads the flag that setAutovalidates_ writes, with the same one-byte bool marshalling.
		/// </summary>
		public bool autovalidates ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.autovalidates (Handle, CachedSelectors.autovalidates, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// Two uint arguments of 4 bytes each, so the stack size is 2 * 4 = 8. mode is passed
		/// first, matching the order in the selector name.
		/// </summary>
		public void configureForDisplayMode_andSizeMode_(uint mode, uint andSizeMode)
		{
			RuntimeObject __occuredException;
			NativeMethods.configureForDisplayMode_andSizeMode_ (Handle, CachedSelectors.configureForDisplayMode_andSizeMode_, out __occuredException, 2 * 4, mode, andSizeMode);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// The NSCoder proxy struct itself is passed by value. sizeof(NSCoder) is allowed because
		/// the type is unsafe and NSCoder is a struct.
		/// </summary>
		public void encodeWithCoder_(NSCoder coder)
		{
			RuntimeObject __occuredException;
			NativeMethods.encodeWithCoder_ (Handle, CachedSelectors.encodeWithCoder_, out __occuredException, sizeof (NSCoder), coder);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// The pointer result is wrapped in an NSImage proxy. No check is made here for a zero
		/// result, so a missing image still produces a proxy.
		/// </summary>
		public NSImage image ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.image (Handle, CachedSelectors.image, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new NSImage (__result);
		}

		/// <summary>
		/// Sent to the allocated instance. The result is wrapped as a new proxy instead of reusing
		/// Handle, so the returned value, not the receiver, is the initialized item.
		/// </summary>
		public NSToolbarItem initWithCoder_ (RuntimeObject coder)
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.initWithCoder_ (Handle, CachedSelectors.initWithCoder_, out __occuredException, sizeof (RuntimeObject), coder);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new NSToolbarItem(__result);
		}

		/// <summary>
		/// The managed string becomes a temporary native string object that is passed as a pointer,
		/// which is why the stack size is sizeof(nint).
		/// </summary>
		public NSToolbarItem initWithItemIdentifier_(string identifier)
		{
			RuntimeObject __occuredException;
			var __identifier = Runtime.CreateStringProxy (identifier);
			var __result = NativeMethods.initWithItemIdentifier_ (Handle, CachedSelectors.initWithItemIdentifier_, out __occuredException, sizeof (nint), __identifier);
			// Released before the exception check, so the temporary string is freed whether or not
			// the native side reported an exception.
			Runtime.ReleaseNativeObject (__identifier);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new NSToolbarItem(__result);
		}

		/// <summary>
		/// The stack size adds the sizes of both arguments in the order they are passed: the int
		/// type first, then the RuntimeObject identifier.
		/// </summary>
		public NSToolbarItem initWithType_itemIdentifier_(int type, RuntimeObject itemIdentifier)
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.initWithType_itemIdentifier_ (Handle, CachedSelectors.initWithType_itemIdentifier_, out __occuredException, sizeof (int) + sizeof (RuntimeObject), type, itemIdentifier);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new NSToolbarItem(__result);
		}

		/// <summary>
		/// Plain bool getter; setEnabled_ writes the same state.
		/// </summary>
		public bool isEnabled ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.isEnabled (Handle, CachedSelectors.isEnabled, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// Plain bool getter with the same I1 return marshalling as isEnabled.
		/// </summary>
		public bool isSeparatorItem ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.isSeparatorItem (Handle, CachedSelectors.isSeparatorItem, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// The native string object is converted to a managed string by Runtime.UnwrapNSString. The
		/// getters label, paletteLabel and toolTip do the same.
		/// </summary>
		public string itemIdentifier ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.itemIdentifier (Handle, CachedSelectors.itemIdentifier, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return Runtime.UnwrapNSString (__result);
		}

		/// <summary>
		/// Returns the native int unchanged; no enum mapping is done here.
		/// </summary>
		public int itemType ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.itemType (Handle, CachedSelectors.itemType, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// Returns the managed form of the label that setLabel_ sets.
		/// </summary>
		public string label ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.label (Handle, CachedSelectors.label, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return Runtime.UnwrapNSString (__result);
		}

		/// <summary>
		/// Struct result through the stret import: the out struct and its byte size come before the
		/// receiver and selector, and the native side fills __result in place.
		/// </summary>
		public _NSSize maxSize ()
		{
			_NSSize __result;
			RuntimeObject __occuredException;
			NativeMethods.maxSize (out __result, sizeof (_NSSize), Handle, CachedSelectors.maxSize, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// The pointer result is wrapped in an NSMenuItem proxy, matching the type that
		/// setMenuFormRepresentation_ accepts.
		/// </summary>
		public NSMenuItem menuFormRepresentation ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.menuFormRepresentation (Handle, CachedSelectors.menuFormRepresentation, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new NSMenuItem (__result);
		}

		/// <summary>
		/// Same struct-return path as maxSize, with the out struct and sizeof(_NSSize) passed
		/// first.
		/// </summary>
		public _NSSize minSize ()
		{
			_NSSize __result;
			RuntimeObject __occuredException;
			NativeMethods.minSize (out __result, sizeof (_NSSize), Handle, CachedSelectors.minSize, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// Managed string read the same way as label, through Runtime.UnwrapNSString.
		/// </summary>
		public string paletteLabel ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.paletteLabel (Handle, CachedSelectors.paletteLabel, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return Runtime.UnwrapNSString (__result);
		}

		/// <summary>
		/// The Selector is passed by value, with sizeof(Selector) as the stack size.
		/// </summary>
		public void setAction_(Selector action)
		{
			RuntimeObject __occuredException;
			NativeMethods.setAction_ (Handle, CachedSelectors.setAction_, out __occuredException, sizeof (Selector), action);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// sizeof(bool) is 1 in C#, so the stack size is 1 for this single flag.
		/// </summary>
		public void setAutovalidates_(bool autovalidates)
		{
			RuntimeObject __occuredException;
			NativeMethods.setAutovalidates_ (Handle, CachedSelectors.setAutovalidates_, out __occuredException, sizeof (bool), autovalidates);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Same one-byte layout as setAutovalidates_.
		/// </summary>
		public void setEnabled_(bool enabled)
		{
			RuntimeObject __occuredException;
			NativeMethods.setEnabled_ (Handle, CachedSelectors.setEnabled_, out __occuredException, sizeof (bool), enabled);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Passes the NSImage proxy struct itself, sized with sizeof(NSImage).
		/// </summary>
		public void setImage_(NSImage image)
		{
			RuntimeObject __occuredException;
			NativeMethods.setImage_ (Handle, CachedSelectors.setImage_, out __occuredException, sizeof (NSImage), image);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Same temporary-string path as initWithItemIdentifier_: create the native string, send
		/// it, release it, then check for an exception.
		/// </summary>
		public void setLabel_(string label)
		{
			RuntimeObject __occuredException;
			var __label = Runtime.CreateStringProxy (label);
			NativeMethods.setLabel_ (Handle, CachedSelectors.setLabel_, out __occuredException, sizeof (nint), __label);
			Runtime.ReleaseNativeObject (__label);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// The _NSSize struct is passed by value after its byte count. Unlike the getter, setting
		/// uses the plain send import, not the stret one.
		/// </summary>
		public void setMaxSize_(_NSSize size)
		{
			RuntimeObject __occuredException;
			NativeMethods.setMaxSize_ (Handle, CachedSelectors.setMaxSize_, out __occuredException, sizeof (_NSSize), size);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Passes the NSMenuItem proxy struct by value, sized with sizeof(NSMenuItem).
		/// </summary>
		public void setMenuFormRepresentation_(NSMenuItem representation)
		{
			RuntimeObject __occuredException;
			NativeMethods.setMenuFormRepresentation_ (Handle, CachedSelectors.setMenuFormRepresentation_, out __occuredException, sizeof (NSMenuItem), representation);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Same by-value struct layout as setMaxSize_.
		/// </summary>
		public void setMinSize_(_NSSize size)
		{
			RuntimeObject __occuredException;
			NativeMethods.setMinSize_ (Handle, CachedSelectors.setMinSize_, out __occuredException, sizeof (_NSSize), size);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Same create, send, release, check order as setLabel_, with its own selector.
		/// </summary>
		public void setPaletteLabel_(string label)
		{
			RuntimeObject __occuredException;
			var __label = Runtime.CreateStringProxy (label);
			NativeMethods.setPaletteLabel_ (Handle, CachedSelectors.setPaletteLabel_, out __occuredException, sizeof (nint), __label);
			Runtime.ReleaseNativeObject (__label);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// A single int with stack size sizeof(int) = 4; the value is not checked here.
		/// </summary>
		public void setTag_(int tag)
		{
			RuntimeObject __occuredException;
			NativeMethods.setTag_ (Handle, CachedSelectors.setTag_, out __occuredException, sizeof (int), tag);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Accepts any runtime object, including another proxy through its implicit conversion to
		/// RuntimeObject.
		/// </summary>
		public void setTarget_(RuntimeObject target)
		{
			RuntimeObject __occuredException;
			NativeMethods.setTarget_ (Handle, CachedSelectors.setTarget_, out __occuredException, sizeof (RuntimeObject), target);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Same temporary-string sequence as setLabel_: the native string is released before any
		/// exception is thrown.
		/// </summary>
		public void setToolTip_(string tip)
		{
			RuntimeObject __occuredException;
			var __tip = Runtime.CreateStringProxy (tip);
			NativeMethods.setToolTip_ (Handle, CachedSelectors.setToolTip_, out __occuredException, sizeof (nint), __tip);
			Runtime.ReleaseNativeObject (__tip);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Passes the NSView proxy struct by value, sized with sizeof(NSView).
		/// </summary>
		public void setView_(NSView view)
		{
			RuntimeObject __occuredException;
			NativeMethods.setView_ (Handle, CachedSelectors.setView_, out __occuredException, sizeof (NSView), view);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// The int priority is passed unchanged; no range is checked here.
		/// </summary>
		public void setVisibilityPriority_(int priority)
		{
			RuntimeObject __occuredException;
			NativeMethods.setVisibilityPriority_ (Handle, CachedSelectors.setVisibilityPriority_, out __occuredException, sizeof (int), priority);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Reads back the int that setTag_ stores.
		/// </summary>
		public int tag ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.tag (Handle, CachedSelectors.tag, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// The pointer result is wrapped in a plain RuntimeObject, the same type that setTarget_
		/// accepts.
		/// </summary>
		public RuntimeObject target ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.target (Handle, CachedSelectors.target, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		/// <summary>
		/// The pointer result is wrapped in an NSToolbar proxy, with no check for a zero pointer.
		/// </summary>
		public NSToolbar toolbar ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.toolbar (Handle, CachedSelectors.toolbar, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new NSToolbar (__result);
		}

		/// <summary>
		/// Converted through Runtime.UnwrapNSString, like the other string getters.
		/// </summary>
		public string toolTip ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.toolTip (Handle, CachedSelectors.toolTip, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return Runtime.UnwrapNSString (__result);
		}

		/// <summary>
		/// One uint mode argument, so the stack size is sizeof(uint) = 4. The result is returned as
		/// a char, as the import declares.
		/// </summary>
		public char usesMenuFormRepresentationInDisplayMode_(uint mode)
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.usesMenuFormRepresentationInDisplayMode_ (Handle, CachedSelectors.usesMenuFormRepresentationInDisplayMode_, out __occuredException, sizeof (uint), mode);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// No arguments and no result: the stack size is 0, and only the exception check follows
		/// the send.
		/// </summary>
		public void validate ()
		{
			RuntimeObject __occuredException;
			NativeMethods.validate (Handle, CachedSelectors.validate, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// One object argument sized with sizeof(RuntimeObject); the native result is returned as a
		/// char.
		/// </summary>
		public char validateMenuItem_(RuntimeObject item)
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.validateMenuItem_ (Handle, CachedSelectors.validateMenuItem_, out __occuredException, sizeof (RuntimeObject), item);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// The pointer result is wrapped in an NSView proxy, the same type that setView_ takes.
		/// </summary>
		public NSView view ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.view (Handle, CachedSelectors.view, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new NSView (__result);
		}

		/// <summary>
		/// Reads back the int that setVisibilityPriority_ stores.
		/// </summary>
		public int visibilityPriority ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.visibilityPriority (Handle, CachedSelectors.visibilityPriority, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// Same uint-argument, char-result layout as usesMenuFormRepresentationInDisplayMode_.
		/// </summary>
		public char wantsToDrawIconInDisplayMode_(uint mode)
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.wantsToDrawIconInDisplayMode_ (Handle, CachedSelectors.wantsToDrawIconInDisplayMode_, out __occuredException, sizeof (uint), mode);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// Same layout as wantsToDrawIconInDisplayMode_, with a different selector.
		/// </summary>
		public char wantsToDrawIconIntoLabelAreaInDisplayMode_(uint mode)
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.wantsToDrawIconIntoLabelAreaInDisplayMode_ (Handle, CachedSelectors.wantsToDrawIconIntoLabelAreaInDisplayMode_, out __occuredException, sizeof (uint), mode);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// Same layout as wantsToDrawIconInDisplayMode_, with a different selector.
		/// </summary>
		public char wantsToDrawLabelInDisplayMode_(uint mode)
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.wantsToDrawLabelInDisplayMode_ (Handle, CachedSelectors.wantsToDrawLabelInDisplayMode_, out __occuredException, sizeof (uint), mode);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// No arguments, so the stack size is 0; the result is returned as a char.
		/// </summary>
		public char wantsToDrawLabelInPalette ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.wantsToDrawLabelInPalette (Handle, CachedSelectors.wantsToDrawLabelInPalette, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}
		#endregion

		#region P/Invoke
		/// <summary>
		/// Each import binds a shared native export under a different managed signature, so the
		/// marshaller lays out exactly the argument and return types that a message needs. Most
		/// imports start with receiver, selector, out exception and stack size. The two
		/// struct-return imports put the out struct and its size first.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// Class-level imports such as this one take a RuntimeClass receiver instead of a
			/// RuntimeObject.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char __allowsDuplicatesInToolbar (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern Selector action (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// MarshalAs I1 reads the return value as a single byte; zero maps to false and any
			/// other value to true.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool allowsDuplicatesInToolbar (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool autovalidates (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void configureForDisplayMode_andSizeMode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint mode, uint andSizeMode);

			/// <summary>
			/// The NSCoder proxy is declared as the parameter type itself, so the struct is passed
			/// by value.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint image (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithItemIdentifier_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint identifier);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithType_itemIdentifier_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int type, RuntimeObject itemIdentifier);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isEnabled (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isSeparatorItem (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint itemIdentifier (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int itemType (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint label (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Struct-returning import bound to the stret entry point. The native side writes into
			/// ___structAddress, whose size is given by ___structSize.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void maxSize (out _NSSize ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint menuFormRepresentation (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void minSize (out _NSSize ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Class receiver with a raw pointer return; the managed wrapper wraps it as a
			/// RuntimeObject.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newSeparatorItem (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newStandardItemWithItemIdentifier_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject identifier);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint paletteLabel (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint separatorItemIdentifier (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAction_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector action);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAutovalidates_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool autovalidates);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setEnabled_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool enabled);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setImage_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSImage image);

			/// <summary>
			/// The label arrives as an nint because the wrapper passes the pointer of the temporary
			/// native string, not the managed string.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setLabel_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint label);

			/// <summary>
			/// The _NSSize struct is passed by value after the stack size, not through an out slot.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMaxSize_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSSize size);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMenuFormRepresentation_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSMenuItem representation);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMinSize_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSSize size);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPaletteLabel_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint label);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTag_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int tag);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTarget_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject target);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setToolTip_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint tip);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setView_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSView view);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setVisibilityPriority_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int priority);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint spaceItemIdentifier (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint standardItemWithItemIdentifier_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject identifier);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int tag (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint target (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint toolbar (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint toolTip (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Returns char rather than bool, so no I1 marshalling attribute applies to this
			/// import.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char usesMenuFormRepresentationInDisplayMode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint mode);

			/// <summary>
			/// The void return matches the managed validate wrapper, which returns nothing.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void validate (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char validateMenuItem_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject item);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint view (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int visibilityPriority (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char wantsToDrawIconInDisplayMode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint mode);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char wantsToDrawIconIntoLabelAreaInDisplayMode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint mode);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char wantsToDrawLabelInDisplayMode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint mode);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char wantsToDrawLabelInPalette (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		#endregion
	}
}
#pragma warning restore 169
