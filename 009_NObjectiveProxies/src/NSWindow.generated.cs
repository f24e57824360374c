/*
 * Holds the Objective-C selector names that the NSWindow proxy struct uses, each converted once
 * from its text into a Selector and kept in a static readonly field. Calling code passes these
 * fields instead of the raw strings, so the string-to-Selector conversion runs once per name
 * rather than once per message. The names follow the Objective-C pattern in which one colon marks
 * one argument, and the C# field names copy the selector text with colons written as underscores,
 * because ':' cannot appear in a C# identifier. The selectors carry no state beyond these fields.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	// AppKit.NSWindow
	public partial struct NSWindow : IEquatable<NSWindow>
	{
		#region -=( Cached Selectors )=----------------------------------------

		/// <summary>
		/// Being internal, the class is visible only inside this assembly. It has no static
		/// constructor, so C# runs all of its field initializers together, in textual order, at
		/// some point before the first static field is read. Reading any one field therefore
		/// converts every string in the list. A failing conversion on any line would surface as a
		/// type initialization error on the first access to any field, not just the broken one. The
		/// fields are readonly, so they can be replaced only by editing the initializer, never at
		/// run time.
		/// </summary>
		internal static class CachedSelectors {
			/// <summary>
			/// The two leading underscores belong to the selector text itself, so the field keeps
			/// them. This is a different selector from contentRectForFrameRect_ further down: that
			/// one has one colon and takes one argument, while this one has two colons and takes
			/// two (the rect and the style mask). Swapping the two fields would send a message with
			/// the wrong argument count.
			/// </summary>
			public static readonly Selector __contentRectForFrameRect_styleMask_ = "__contentRectForFrameRect:styleMask:";
			public static readonly Selector __frameRectForContentRect_styleMask_ = "__frameRectForContentRect:styleMask:";
			/// <summary>
			/// Getters and setters are separate selectors, so each needs its own field. For
			/// example, this getter pairs with setAcceptsMouseMovedEvents_ further down: the getter
			/// has no colon and takes nothing, while the setter has one colon for the new value.
			/// Adding a property means adding both lines if both directions are used.
			/// </summary>
			public static readonly Selector acceptsMouseMovedEvents = "acceptsMouseMovedEvents";
			public static readonly Selector accessibilityActionDescription_ = "accessibilityActionDescription:";
			public static readonly Selector accessibilityActionNames = "accessibilityActionNames";
			/// <summary>
			/// These three selectors (attribute names, attribute value for one name, and
			/// setValue:forAttribute: further down) form a generic path in which the attribute is
			/// passed as an argument. The many accessibility...Attribute entries below instead name
			/// one attribute each in the selector and take no argument, so the two styles are not
			/// interchangeable.
			/// </summary>
			public static readonly Selector accessibilityAttributeNames = "accessibilityAttributeNames";
			public static readonly Selector accessibilityAttributeValue_ = "accessibilityAttributeValue:";
			/// <summary>
			/// Per-attribute entries come in pairs: a getter such as
			/// accessibilityCancelButtonAttribute and a matching
			/// accessibilityIsCancelButtonAttributeSettable query. Neither has a colon, so both
			/// take zero arguments, unlike accessibilityIsAttributeSettable_ above, which takes the
			/// attribute as its one argument.
			/// </summary>
			public static readonly Selector accessibilityCancelButtonAttribute = "accessibilityCancelButtonAttribute";
			public static readonly Selector accessibilityChildrenAttribute = "accessibilityChildrenAttribute";
			public static readonly Selector accessibilityCloseButtonAttribute = "accessibilityCloseButtonAttribute";
			public static readonly Selector accessibilityDefaultButtonAttribute = "accessibilityDefaultButtonAttribute";
			public static readonly Selector accessibilityDocumentAttribute = "accessibilityDocumentAttribute";
			public static readonly Selector accessibilityFocusedAttribute = "accessibilityFocusedAttribute";
			public static readonly Selector accessibilityFocusedUIElement = "accessibilityFocusedUIElement";
			public static readonly Selector accessibilityGrowAreaAttribute = "accessibilityGrowAreaAttribute";
			public static readonly Selector accessibilityHelpStringForChild_ = "accessibilityHelpStringForChild:";
			public static readonly Selector accessibilityIsAttributeSettable_ = "accessibilityIsAttributeSettable:";
			/// <summary>
			/// The settable queries in this run are listed under their own "Is" prefix, not next to
			/// their getters, because the list is kept in rough alphabetical order. When adding a
			/// new attribute, place its getter and its settable query separately by name.
			/// </summary>
			public static readonly Selector accessibilityIsCancelButtonAttributeSettable = "accessibilityIsCancelButtonAttributeSettable";
			public static readonly Selector accessibilityIsChildFocusable_ = "accessibilityIsChildFocusable:";
			public static readonly Selector accessibilityIsChildOfApp = "accessibilityIsChildOfApp";
			public static readonly Selector accessibilityIsChildrenAttributeSettable = "accessibilityIsChildrenAttributeSettable";
			public static readonly Selector accessibilityIsCloseButtonAttributeSettable = "accessibilityIsCloseButtonAttributeSettable";
			public static readonly Selector accessibilityIsDefaultButtonAttributeSettable = "accessibilityIsDefaultButtonAttributeSettable";
			public static readonly Selector accessibilityIsDocumentAttributeSettable = "accessibilityIsDocumentAttributeSettable";
			public static readonly Selector accessibilityIsFocusedAttributeSettable = "accessibilityIsFocusedAttributeSettable";
			public static readonly Selector accessibilityIsGrowAreaAttributeSettable = "accessibilityIsGrowAreaAttributeSettable";
			public static readonly Selector accessibilityIsIgnored = "accessibilityIsIgnored";
			public static readonly Selector accessibilityIsMainAttributeSettable = "accessibilityIsMainAttributeSettable";
			public static readonly Selector accessibilityIsMinimizeButtonAttributeSettable = "accessibilityIsMinimizeButtonAttributeSettable";
			public static readonly Selector accessibilityIsMinimizedAttributeSettable = "accessibilityIsMinimizedAttributeSettable";
			public static readonly Selector accessibilityIsModalAttributeSettable = "accessibilityIsModalAttributeSettable";
			public static readonly Selector accessibilityIsParentAttributeSettable = "accessibilityIsParentAttributeSettable";
			public static readonly Selector accessibilityIsPositionAttributeSettable = "accessibilityIsPositionAttributeSettable";
			public static readonly Selector accessibilityIsProxyAttributeSettable = "accessibilityIsProxyAttributeSettable";
			public static readonly Selector accessibilityIsRoleAttributeSettable = "accessibilityIsRoleAttributeSettable";
			public static readonly Selector accessibilityIsRoleDescriptionAttributeSettable = "accessibilityIsRoleDescriptionAttributeSettable";
			public static readonly Selector accessibilityIsSizeAttributeSettable = "accessibilityIsSizeAttributeSettable";
			public static readonly Selector accessibilityIsSubroleAttributeSettable = "accessibilityIsSubroleAttributeSettable";
			public static readonly Selector accessibilityIsTitleAttributeSettable = "accessibilityIsTitleAttributeSettable";
			public static readonly Selector accessibilityIsTitleUIElementAttributeSettable = "accessibilityIsTitleUIElementAttributeSettable";
			public static readonly Selector accessibilityIsToolbarButtonAttributeSettable = "accessibilityIsToolbarButtonAttributeSettable";
			public static readonly Selector accessibilityIsWindowAttributeSettable = "accessibilityIsWindowAttributeSettable";
			public static readonly Selector accessibilityIsZoomButtonAttributeSettable = "accessibilityIsZoomButtonAttributeSettable";
			public static readonly Selector accessibilityMainAttribute = "accessibilityMainAttribute";
			public static readonly Selector accessibilityMinimizeButtonAttribute = "accessibilityMinimizeButtonAttribute";
			public static readonly Selector accessibilityMinimizedAttribute = "accessibilityMinimizedAttribute";
			public static readonly Selector accessibilityModalAttribute = "accessibilityModalAttribute";
			public static readonly Selector accessibilityParentAttribute = "accessibilityParentAttribute";
			/// <summary>
			/// One colon, so one argument: the action to perform. The names of available actions
			/// come from accessibilityActionNames with no argument, and a description of one action
			/// from accessibilityActionDescription_ with one.
			/// </summary>
			public static readonly Selector accessibilityPerformAction_ = "accessibilityPerformAction:";
			public static readonly Selector accessibilityPositionAttribute = "accessibilityPositionAttribute";
			public static readonly Selector accessibilityPositionOfChild_ = "accessibilityPositionOfChild:";
			public static readonly Selector accessibilityPostNotification_ = "accessibilityPostNotification:";
			public static readonly Selector accessibilityProxyAttribute = "accessibilityProxyAttribute";
			public static readonly Selector accessibilityRoleAttribute = "accessibilityRoleAttribute";
			public static readonly Selector accessibilityRoleDescriptionAttribute = "accessibilityRoleDescriptionAttribute";
			/// <summary>
			/// Only four attributes here have a dedicated one-argument setter: Main, Minimized,
			/// Position and Size. Other attributes can be set only through the generic
			/// accessibilitySetValue_forAttribute_, which takes two arguments, the value and the
			/// attribute.
			/// </summary>
			public static readonly Selector accessibilitySetMainAttribute_ = "accessibilitySetMainAttribute:";
			public static readonly Selector accessibilitySetMinimizedAttribute_ = "accessibilitySetMinimizedAttribute:";
			public static readonly Selector accessibilitySetPositionAttribute_ = "accessibilitySetPositionAttribute:";
			public static readonly Selector accessibilitySetSizeAttribute_ = "accessibilitySetSizeAttribute:";
			public static readonly Selector accessibilitySetValue_forAttribute_ = "accessibilitySetValue:forAttribute:";
			public static readonly Selector accessibilityShouldUseUniqueId = "accessibilityShouldUseUniqueId";
			public static readonly Selector accessibilitySizeAttribute = "accessibilitySizeAttribute";
			public static readonly Selector accessibilitySizeOfChild_ = "accessibilitySizeOfChild:";
			public static readonly Selector accessibilitySubroleAttribute = "accessibilitySubroleAttribute";
			public static readonly Selector accessibilitySupportsOverriddenAttributes = "accessibilitySupportsOverriddenAttributes";
			public static readonly Selector accessibilityTitleAttribute = "accessibilityTitleAttribute";
			public static readonly Selector accessibilityTitleUIElementAttribute = "accessibilityTitleUIElementAttribute";
			public static readonly Selector accessibilityToolbarButtonAttribute = "accessibilityToolbarButtonAttribute";
			public static readonly Selector accessibilityTopLevelUIElementAttributeValueHelper = "accessibilityTopLevelUIElementAttributeValueHelper";
			public static readonly Selector accessibilityWindowAttribute = "accessibilityWindowAttribute";
			public static readonly Selector accessibilityWindowAttributeValueHelper = "accessibilityWindowAttributeValueHelper";
			public static readonly Selector accessibilityWindowNumber = "accessibilityWindowNumber";
			public static readonly Selector accessibilityZoomButtonAttribute = "accessibilityZoomButtonAttribute";
			/// <summary>
			/// Objective-C has no overloading by argument count; each arity is its own selector.
			/// addChildWindow:ordered: takes two arguments and addChildWindow:ordered:shareKey:
			/// takes three, so each needs a separate field, and sending one where the other is
			/// meant changes the argument count the receiver expects.
			/// </summary>
			public static readonly Selector addChildWindow_ordered_ = "addChildWindow:ordered:";
			public static readonly Selector addChildWindow_ordered_shareKey_ = "addChildWindow:ordered:shareKey:";
			public static readonly Selector addDocumentIconButton = "addDocumentIconButton";
			public static readonly Selector addDrawerWithView_ = "addDrawerWithView:";
			public static readonly Selector allowsCursorRectsWhenInactive = "allowsCursorRectsWhenInactive";
			public static readonly Selector allowsToolTipsWhenApplicationIsInactive = "allowsToolTipsWhenApplicationIsInactive";
			/// <summary>
			/// Getter with no colon; its setter is setAlphaValue_ further down, which takes the new
			/// value as its one argument. Most properties in this list follow the same getX / setX:
			/// pattern.
			/// </summary>
			public static readonly Selector alphaValue = "alphaValue";
			/// <summary>
			/// animationForKey_, animationForKeyPath_ and defaultAnimationForKey_ are three
			/// distinct selectors, each taking one argument. The text must match exactly; a near
			/// name refers to a different method or to none.
			/// </summary>
			public static readonly Selector animationForKey_ = "animationForKey:";
			public static readonly Selector animationForKeyPath_ = "animationForKeyPath:";
			public static readonly Selector animationResizeTime_ = "animationResizeTime:";
			public static readonly Selector animations = "animations";
			public static readonly Selector animator = "animator";
			public static readonly Selector areCursorRectsEnabled = "areCursorRectsEnabled";
			public static readonly Selector aspectRatio = "aspectRatio";
			public static readonly Selector attachedSheet = "attachedSheet";
			public static readonly Selector autofill = "autofill";
			public static readonly Selector autofillColor = "autofillColor";
			public static readonly Selector autorecalculatesContentBorderThicknessForEdge_ = "autorecalculatesContentBorderThicknessForEdge:";
			public static readonly Selector autorecalculatesKeyViewLoop = "autorecalculatesKeyViewLoop";
			public static readonly Selector backgroundColor = "backgroundColor";
			public static readonly Selector backingLocation = "backingLocation";
			public static readonly Selector backingType = "backingType";
			public static readonly Selector becomeKeyWindow = "becomeKeyWindow";
			public static readonly Selector becomeMainWindow = "becomeMainWindow";
			public static readonly Selector becomesKeyOnlyIfNeeded = "becomesKeyOnlyIfNeeded";
			public static readonly Selector bottomCornerRounded = "bottomCornerRounded";
			public static readonly Selector boundsAsQDRect = "boundsAsQDRect";
			public static readonly Selector cacheImageInRect_ = "cacheImageInRect:";
			public static readonly Selector cacheMiniwindowTitle_guess_ = "cacheMiniwindowTitle:guess:";
			public static readonly Selector canBecomeKeyWindow = "canBecomeKeyWindow";
			public static readonly Selector canBecomeMainWindow = "canBecomeMainWindow";
			public static readonly Selector canBecomeVisibleWithoutLogin = "canBecomeVisibleWithoutLogin";
			public static readonly Selector canBeVisibleOnAllSpaces = "canBeVisibleOnAllSpaces";
			public static readonly Selector cancelOperation_ = "cancelOperation:";
			public static readonly Selector canCycle = "canCycle";
			public static readonly Selector canHide = "canHide";
			public static readonly Selector canStoreColor = "canStoreColor";
			public static readonly Selector cascadeTopLeftFromPoint_ = "cascadeTopLeftFromPoint:";
			/// <summary>
			/// No colon, so this is sent with no argument. Compare the action-style selectors such
			/// as orderFront_ or performClose_, which end in a colon and take one argument, the
			/// sender, following the usual AppKit action signature.
			/// </summary>
			public static readonly Selector center = "center";
			public static readonly Selector changeToolbarDisplayMode_ = "changeToolbarDisplayMode:";
			public static readonly Selector childWindows = "childWindows";
			/// <summary>
			/// close and performClose_ are separate selectors: close takes nothing, while
			/// performClose: has one colon and takes a sender argument. Choosing between them also
			/// chooses the argument count.
			/// </summary>
			public static readonly Selector close = "close";
			public static readonly Selector collectionBehavior = "collectionBehavior";
			public static readonly Selector concludeDragOperation_ = "concludeDragOperation:";
			public static readonly Selector constrainFrameRect_toScreen_ = "constrainFrameRect:toScreen:";
			public static readonly Selector contentAspectRatio = "contentAspectRatio";
			public static readonly Selector contentBorderThicknessForEdge_ = "contentBorderThicknessForEdge:";
			public static readonly Selector contentInsetColor = "contentInsetColor";
			public static readonly Selector contentMaxSize = "contentMaxSize";
			public static readonly Selector contentMinSize = "contentMinSize";
			public static readonly Selector contentRectForFrameRect_ = "contentRectForFrameRect:";
			public static readonly Selector contentResizeIncrements = "contentResizeIncrements";
			public static readonly Selector contentSeparatorColor = "contentSeparatorColor";
			public static readonly Selector contentView = "contentView";
			public static readonly Selector convertBaseToScreen_ = "convertBaseToScreen:";
			public static readonly Selector convertScreenToBase_ = "convertScreenToBase:";
			public static readonly Selector currentEvent = "currentEvent";
			public static readonly Selector dataWithEPSInsideRect_ = "dataWithEPSInsideRect:";
			public static readonly Selector dataWithPDFInsideRect_ = "dataWithPDFInsideRect:";
			public static readonly Selector deepestScreen = "deepestScreen";
			public static readonly Selector defaultAnimationForKey_ = "defaultAnimationForKey:";
			public static readonly Selector defaultAnimationForKeyPath_ = "defaultAnimationForKeyPath:";
			public static readonly Selector defaultButtonCell = "defaultButtonCell";
			public static readonly Selector defaultDepthLimit = "defaultDepthLimit";
			/// <summary>
			/// The @ only lets the C# keyword delegate serve as a field name; it is not part of the
			/// selector text, which is plain "delegate". The matching setter is setDelegate_ with
			/// one argument.
			/// </summary>
			public static readonly Selector @delegate = "delegate";
			/// <summary>
			/// Several related selectors differ in form: deminiaturize_, miniaturize_ and
			/// performMiniaturize_ each take one sender argument, isMiniaturized takes none, and
			/// setIsMiniaturized_ takes the new value. Each spelling is a separate entry.
			/// </summary>
			public static readonly Selector deminiaturize_ = "deminiaturize:";
			public static readonly Selector depthLimit = "depthLimit";
			public static readonly Selector deviceDescription = "deviceDescription";
			public static readonly Selector disableCursorRects = "disableCursorRects";
			public static readonly Selector disableFlushWindow = "disableFlushWindow";
			public static readonly Selector disableKeyEquivalentForDefaultButtonCell = "disableKeyEquivalentForDefaultButtonCell";
			public static readonly Selector disableScreenUpdatesUntilFlush = "disableScreenUpdatesUntilFlush";
			public static readonly Selector discardCachedImage = "discardCachedImage";
			public static readonly Selector discardCursorRects = "discardCursorRects";
			public static readonly Selector discardEventsMatchingMask_beforeEvent_ = "discardEventsMatchingMask:beforeEvent:";
			public static readonly Selector display = "display";
			public static readonly Selector displayIfNeeded = "displayIfNeeded";
			public static readonly Selector displaysWhenScreenProfileChanges = "displaysWhenScreenProfileChanges";
			public static readonly Selector dockTile = "dockTile";
			public static readonly Selector dockTitleIsGuess = "dockTitleIsGuess";
			public static readonly Selector document = "document";
			public static readonly Selector draggingEntered_ = "draggingEntered:";
			public static readonly Selector draggingExited_ = "draggingExited:";
			public static readonly Selector draggingUpdated_ = "draggingUpdated:";
			/// <summary>
			/// Seven colons, so seven arguments in this order: image, at, offset, event,
			/// pasteboard, source, slideBack. The field name shows the same seven parts separated
			/// by underscores, which makes the arity readable from the name.
			/// </summary>
			public static readonly Selector dragImage_at_offset_event_pasteboard_source_slideBack_ = "dragImage:at:offset:event:pasteboard:source:slideBack:";
			public static readonly Selector drawers = "drawers";
			public static readonly Selector enableCursorRects = "enableCursorRects";
			public static readonly Selector enableFlushWindow = "enableFlushWindow";
			public static readonly Selector enableKeyEquivalentForDefaultButtonCell = "enableKeyEquivalentForDefaultButtonCell";
			public static readonly Selector endEditingFor_ = "endEditingFor:";
			public static readonly Selector fieldEditor_forObject_ = "fieldEditor:forObject:";
			public static readonly Selector firstResponder = "firstResponder";
			public static readonly Selector flushWindow = "flushWindow";
			public static readonly Selector flushWindowIfNeeded = "flushWindowIfNeeded";
			/// <summary>
			/// The frame getter has no plain one-argument setter in this list. The frame-changing
			/// selectors are setFrame_display_ with two arguments, setFrame_display_animate_ with
			/// three, and the one-argument setFrameOrigin_ and setFrameTopLeftPoint_.
			/// </summary>
			public static readonly Selector frame = "frame";
			public static readonly Selector frameAutosaveName = "frameAutosaveName";
			public static readonly Selector frameRectForContentRect_ = "frameRectForContentRect:";
			public static readonly Selector frameViewClassForStyleMask_ = "frameViewClassForStyleMask:";
			/// <summary>
			/// Selectors are case-sensitive, so the capitals stay as written in both the string and
			/// the field name. Its place between the f and g entries shows the list is ordered
			/// without regard to case.
			/// </summary>
			public static readonly Selector GDBDumpCursorRects = "GDBDumpCursorRects";
			public static readonly Selector graphicsContext = "graphicsContext";
			public static readonly Selector graphicsPort = "graphicsPort";
			public static readonly Selector gState = "gState";
			public static readonly Selector guessDockTitle_ = "guessDockTitle:";
			public static readonly Selector handleCloseScriptCommand_ = "handleCloseScriptCommand:";
			public static readonly Selector handlePrintScriptCommand_ = "handlePrintScriptCommand:";
			public static readonly Selector handleSaveScriptCommand_ = "handleSaveScriptCommand:";
			public static readonly Selector hasCloseBox = "hasCloseBox";
			public static readonly Selector hasDynamicDepthLimit = "hasDynamicDepthLimit";
			public static readonly Selector hasShadow = "hasShadow";
			public static readonly Selector hasTitleBar = "hasTitleBar";
			public static readonly Selector hidesOnDeactivate = "hidesOnDeactivate";
			public static readonly Selector hideToolbar_ = "hideToolbar:";
			public static readonly Selector ignoresMouseEvents = "ignoresMouseEvents";
			public static readonly Selector initialFirstResponder = "initialFirstResponder";
			/// <summary>
			/// A plain selector with no colon and no argument. Like every entry here, it is only a
			/// cached name; this class never sends it.
			/// </summary>
			public static readonly Selector initialize = "initialize";
			/// <summary>
			/// Four colons here and five in the next line, which adds the screen argument. Both are
			/// initializers, and under Objective-C convention the object returned by an init
			/// message is the one to keep, not the receiver it was sent to.
			/// </summary>
			public static readonly Selector initWithContentRect_styleMask_backing_defer_ = "initWithContentRect:styleMask:backing:defer:";
			public static readonly Selector initWithContentRect_styleMask_backing_defer_screen_ = "initWithContentRect:styleMask:backing:defer:screen:";
			public static readonly Selector initWithWindowRef_ = "initWithWindowRef:";
			public static readonly Selector invalidateCursorRectsForView_ = "invalidateCursorRectsForView:";
			public static readonly Selector invalidateShadow = "invalidateShadow";
			/// <summary>
			/// For this boolean the getter keeps the "is" prefix and the setter drops it:
			/// isAutodisplay pairs with setAutodisplay_. Compare isVisible below.
			/// </summary>
			public static readonly Selector isAutodisplay = "isAutodisplay";
			public static readonly Selector isDocumentEdited = "isDocumentEdited";
			public static readonly Selector isExcludedFromWindowsMenu = "isExcludedFromWindowsMenu";
			public static readonly Selector isFloatingPanel = "isFloatingPanel";
			public static readonly Selector isFlushWindowDisabled = "isFlushWindowDisabled";
			public static readonly Selector isKeyWindow = "isKeyWindow";
			public static readonly Selector isMainWindow = "isMainWindow";
			public static readonly Selector isMiniaturizable = "isMiniaturizable";
			public static readonly Selector isMiniaturized = "isMiniaturized";
			public static readonly Selector isModalPanel = "isModalPanel";
			public static readonly Selector isMovable = "isMovable";
			public static readonly Selector isMovableByWindowBackground = "isMovableByWindowBackground";
			public static readonly Selector isOneShot = "isOneShot";
			public static readonly Selector isOpaque = "isOpaque";
			public static readonly Selector isReleasedWhenClosed = "isReleasedWhenClosed";
			public static readonly Selector isResizable = "isResizable";
			public static readonly Selector isSheet = "isSheet";
			/// <summary>
			/// Unlike isAutodisplay, this getter's setter keeps the prefix, setIsVisible_, and
			/// isMiniaturized and isZoomed do the same. A setter name therefore cannot be built
			/// mechanically from the getter; copy the exact text.
			/// </summary>
			public static readonly Selector isVisible = "isVisible";
			public static readonly Selector isZoomable = "isZoomable";
			public static readonly Selector isZoomed = "isZoomed";
			public static readonly Selector keyViewSelectionDirection = "keyViewSelectionDirection";
			public static readonly Selector level = "level";
			public static readonly Selector lockButtonClicked_ = "lockButtonClicked:";
			public static readonly Selector makeFirstResponder_ = "makeFirstResponder:";
			public static readonly Selector makeKeyAndOrderFront_ = "makeKeyAndOrderFront:";
			public static readonly Selector makeKeyWindow = "makeKeyWindow";
			public static readonly Selector makeMainWindow = "makeMainWindow";
			public static readonly Selector maxSize = "maxSize";
			public static readonly Selector menuChanged_ = "menuChanged:";
			public static readonly Selector minFrameWidthWithTitle_styleMask_ = "minFrameWidthWithTitle:styleMask:";
			public static readonly Selector miniaturize_ = "miniaturize:";
			public static readonly Selector miniwindowImage = "miniwindowImage";
			public static readonly Selector miniwindowTitle = "miniwindowTitle";
			public static readonly Selector minSize = "minSize";
			public static readonly Selector mouseLocationOutsideOfEventStream = "mouseLocationOutsideOfEventStream";
			/// <summary>
			/// One argument here against four in the next line (mask, untilDate, inMode, dequeue).
			/// They are independent selectors, each cached separately.
			/// </summary>
			public static readonly Selector nextEventMatchingMask_ = "nextEventMatchingMask:";
			public static readonly Selector nextEventMatchingMask_untilDate_inMode_dequeue_ = "nextEventMatchingMask:untilDate:inMode:dequeue:";
			public static readonly Selector objectSpecifier = "objectSpecifier";
			public static readonly Selector openDrawers = "openDrawers";
			public static readonly Selector openFirstDrawer_ = "openFirstDrawer:";
			public static readonly Selector orderBack_ = "orderBack:";
			public static readonly Selector orderedIndex = "orderedIndex";
			public static readonly Selector orderFront_ = "orderFront:";
			public static readonly Selector orderFrontRegardless = "orderFrontRegardless";
			public static readonly Selector orderOut_ = "orderOut:";
			public static readonly Selector orderWindow_relativeTo_ = "orderWindow:relativeTo:";
			public static readonly Selector parentWindow = "parentWindow";
			public static readonly Selector performClose_ = "performClose:";
			public static readonly Selector performDragOperation_ = "performDragOperation:";
			public static readonly Selector performMiniaturize_ = "performMiniaturize:";
			public static readonly Selector performZoom_ = "performZoom:";
			public static readonly Selector postEvent_atStart_ = "postEvent:atStart:";
			public static readonly Selector preferredBackingLocation = "preferredBackingLocation";
			public static readonly Selector prepareForDragOperation_ = "prepareForDragOperation:";
			public static readonly Selector preservesContentDuringLiveResize = "preservesContentDuringLiveResize";
			public static readonly Selector print_ = "print:";
			public static readonly Selector recalculateKeyViewLoop = "recalculateKeyViewLoop";
			public static readonly Selector redo_ = "redo:";
			public static readonly Selector registerForDraggedTypes_ = "registerForDraggedTypes:";
			/// <summary>
			/// Under Objective-C reference counting, sending release gives up one ownership
			/// reference. It should match exactly one reference the caller owns; an extra send
			/// would drop a reference held elsewhere.
			/// </summary>
			public static readonly Selector release = "release";
			public static readonly Selector removeAllDrawersImmediately = "removeAllDrawersImmediately";
			public static readonly Selector removeChildWindow_ = "removeChildWindow:";
			public static readonly Selector removeFrameUsingName_ = "removeFrameUsingName:";
			public static readonly Selector representedFilename = "representedFilename";
			public static readonly Selector representedURL = "representedURL";
			public static readonly Selector resetCursorRects = "resetCursorRects";
			public static readonly Selector resignKeyWindow = "resignKeyWindow";
			public static readonly Selector resignMainWindow = "resignMainWindow";
			public static readonly Selector resizeFlags = "resizeFlags";
			public static readonly Selector resizeIncrements = "resizeIncrements";
			public static readonly Selector restoreCachedImage = "restoreCachedImage";
			public static readonly Selector restoreWindowOnDockDeath = "restoreWindowOnDockDeath";
			public static readonly Selector restoreWindowOnDockReincarnation = "restoreWindowOnDockReincarnation";
			public static readonly Selector runToolbarConfigurationPalette_ = "runToolbarConfigurationPalette:";
			public static readonly Selector runToolbarCustomizationPalette_ = "runToolbarCustomizationPalette:";
			public static readonly Selector saveFrameUsingName_ = "saveFrameUsingName:";
			public static readonly Selector screen = "screen";
			public static readonly Selector selectKeyViewFollowingView_ = "selectKeyViewFollowingView:";
			public static readonly Selector selectKeyViewPrecedingView_ = "selectKeyViewPrecedingView:";
			public static readonly Selector selectNextKeyView_ = "selectNextKeyView:";
			public static readonly Selector selectPreviousKeyView_ = "selectPreviousKeyView:";
			public static readonly Selector sendEvent_ = "sendEvent:";
			public static readonly Selector setAcceptsMouseMovedEvents_ = "setAcceptsMouseMovedEvents:";
			public static readonly Selector setAllowsCursorRectsWhenInactive_ = "setAllowsCursorRectsWhenInactive:";
			public static readonly Selector setAllowsToolTipsWhenApplicationIsInactive_ = "setAllowsToolTipsWhenApplicationIsInactive:";
			public static readonly Selector setAlphaValue_ = "setAlphaValue:";
			public static readonly Selector setAnimations_ = "setAnimations:";
			public static readonly Selector setAspectRatio_ = "setAspectRatio:";
			public static readonly Selector setAutodisplay_ = "setAutodisplay:";
			public static readonly Selector setAutofill_ = "setAutofill:";
			public static readonly Selector setAutofillColor_ = "setAutofillColor:";
			public static readonly Selector setAutorecalculatesContentBorderThickness_forEdge_ = "setAutorecalculatesContentBorderThickness:forEdge:";
			public static readonly Selector setAutorecalculatesKeyViewLoop_ = "setAutorecalculatesKeyViewLoop:";
			public static readonly Selector setBackgroundColor_ = "setBackgroundColor:";
			public static readonly Selector setBackingType_ = "setBackingType:";
			public static readonly Selector setBottomCornerRounded_ = "setBottomCornerRounded:";
			public static readonly Selector setBoundsAsQDRect_ = "setBoundsAsQDRect:";
			public static readonly Selector setCanBecomeVisibleWithoutLogin_ = "setCanBecomeVisibleWithoutLogin:";
			public static readonly Selector setCanBeVisibleOnAllSpaces_ = "setCanBeVisibleOnAllSpaces:";
			public static readonly Selector setCanCycle_ = "setCanCycle:";
			public static readonly Selector setCanHide_ = "setCanHide:";
			public static readonly Selector setCollectionBehavior_ = "setCollectionBehavior:";
			public static readonly Selector setContentAspectRatio_ = "setContentAspectRatio:";
			public static readonly Selector setContentBorderThickness_forEdge_ = "setContentBorderThickness:forEdge:";
			public static readonly Selector setContentMaxSize_ = "setContentMaxSize:";
			public static readonly Selector setContentMinSize_ = "setContentMinSize:";
			public static readonly Selector setContentResizeIncrements_ = "setContentResizeIncrements:";
			public static readonly Selector setContentSize_ = "setContentSize:";
			public static readonly Selector setContentView_ = "setContentView:";
			public static readonly Selector setDefaultButtonCell_ = "setDefaultButtonCell:";
			public static readonly Selector setDelegate_ = "setDelegate:";
			public static readonly Selector setDepthLimit_ = "setDepthLimit:";
			public static readonly Selector setDisplaysWhenScreenProfileChanges_ = "setDisplaysWhenScreenProfileChanges:";
			public static readonly Selector setDocumentEdited_ = "setDocumentEdited:";
			public static readonly Selector setDynamicDepthLimit_ = "setDynamicDepthLimit:";
			public static readonly Selector setExcludedFromWindowsMenu_ = "setExcludedFromWindowsMenu:";
			/// <summary>
			/// Two arguments, the rect and the display flag; the next line adds a third, animate.
			/// Keep both entries, since code using one form cannot reach the other through it.
			/// </summary>
			public static readonly Selector setFrame_display_ = "setFrame:display:";
			public static readonly Selector setFrame_display_animate_ = "setFrame:display:animate:";
			public static readonly Selector setFrameAutosaveName_ = "setFrameAutosaveName:";
			public static readonly Selector setFrameFromString_ = "setFrameFromString:";
			public static readonly Selector setFrameOrigin_ = "setFrameOrigin:";
			public static readonly Selector setFrameTopLeftPoint_ = "setFrameTopLeftPoint:";
			/// <summary>
			/// One argument against two for the :force: form on the next line. setFrameUsingName_,
			/// saveFrameUsingName_ and removeFrameUsingName_ all take a name as their one argument.
			/// </summary>
			public static readonly Selector setFrameUsingName_ = "setFrameUsingName:";
			public static readonly Selector setFrameUsingName_force_ = "setFrameUsingName:force:";
			public static readonly Selector setHasShadow_ = "setHasShadow:";
			public static readonly Selector setHidesOnDeactivate_ = "setHidesOnDeactivate:";
			public static readonly Selector setIgnoresMouseEvents_ = "setIgnoresMouseEvents:";
			public static readonly Selector setInitialFirstResponder_ = "setInitialFirstResponder:";
			public static readonly Selector setIsMiniaturized_ = "setIsMiniaturized:";
			public static readonly Selector setIsVisible_ = "setIsVisible:";
			public static readonly Selector setIsZoomed_ = "setIsZoomed:";
			public static readonly Selector setKeyView_ = "setKeyView:";
			public static readonly Selector setLevel_ = "setLevel:";
			public static readonly Selector setMaxSize_ = "setMaxSize:";
			public static readonly Selector setMiniwindowImage_ = "setMiniwindowImage:";
			public static readonly Selector setMiniwindowTitle_ = "setMiniwindowTitle:";
			public static readonly Selector setMinSize_ = "setMinSize:";
			public static readonly Selector setMovable_ = "setMovable:";
			public static readonly Selector setMovableByWindowBackground_ = "setMovableByWindowBackground:";
			public static readonly Selector setOneShot_ = "setOneShot:";
			public static readonly Selector setOpaque_ = "setOpaque:";
			public static readonly Selector setOrderedIndex_ = "setOrderedIndex:";
			public static readonly Selector setParentWindow_ = "setParentWindow:";
			public static readonly Selector setPreferredBackingLocation_ = "setPreferredBackingLocation:";
			public static readonly Selector setPreservesContentDuringLiveResize_ = "setPreservesContentDuringLiveResize:";
			public static readonly Selector setReleasedWhenClosed_ = "setReleasedWhenClosed:";
			public static readonly Selector setRepresentedFilename_ = "setRepresentedFilename:";
			public static readonly Selector setRepresentedURL_ = "setRepresentedURL:";
			public static readonly Selector setResizeIncrements_ = "setResizeIncrements:";
			public static readonly Selector setShadowStyle_ = "setShadowStyle:";
			public static readonly Selector setSharingType_ = "setSharingType:";
			public static readonly Selector setShouldBeVisibleOnlyOnCurrentSpace_ = "setShouldBeVisibleOnlyOnCurrentSpace:";
			public static readonly Selector setShowsContentSeparator_forEdge_ = "setShowsContentSeparator:forEdge:";
			public static readonly Selector setShowsLockButton_ = "setShowsLockButton:";
			public static readonly Selector setShowsResizeIndicator_ = "setShowsResizeIndicator:";
			public static readonly Selector setShowsToolbarButton_ = "setShowsToolbarButton:";
			public static readonly Selector setTimeMachineDelegate_ = "setTimeMachineDelegate:";
			public static readonly Selector setTitle_ = "setTitle:";
			public static readonly Selector setTitleWithRepresentedFilename_ = "setTitleWithRepresentedFilename:";
			public static readonly Selector setToolbar_ = "setToolbar:";
			public static readonly Selector setUserInterfaceItemIdentifier_ = "setUserInterfaceItemIdentifier:";
			/// <summary>
			/// A key-value coding selector with two arguments, value then key. The order is fixed
			/// by the selector text, so arguments must be passed value first.
			/// </summary>
			public static readonly Selector setValue_forKey_ = "setValue:forKey:";
			public static readonly Selector setViewsNeedDisplay_ = "setViewsNeedDisplay:";
			public static readonly Selector setWindowController_ = "setWindowController:";
			public static readonly Selector shadowStyle = "shadowStyle";
			public static readonly Selector sharingType = "sharingType";
			public static readonly Selector sheetBehavior = "sheetBehavior";
			public static readonly Selector shouldBeVisibleOnlyOnCurrentSpace = "shouldBeVisibleOnlyOnCurrentSpace";
			public static readonly Selector showDeminiaturizedWindow = "showDeminiaturizedWindow";
			public static readonly Selector showsContentSeparatorForEdge_ = "showsContentSeparatorForEdge:";
			public static readonly Selector showsLockButton = "showsLockButton";
			public static readonly Selector showsResizeIndicator = "showsResizeIndicator";
			public static readonly Selector showsToolbarButton = "showsToolbarButton";
			public static readonly Selector showToolbar_ = "showToolbar:";
			public static readonly Selector shutAllDrawers_ = "shutAllDrawers:";
			/// <summary>
			/// Two arguments here (edge and border size) and three on the next line, which adds a
			/// style mask. The same one-selector-per-arity rule as the other paired entries
			/// applies.
			/// </summary>
			public static readonly Selector standardContentBorderThicknessForEdge_borderSize_ = "standardContentBorderThicknessForEdge:borderSize:";
			public static readonly Selector standardContentBorderThicknessForEdge_borderSize_styleMask_ = "standardContentBorderThicknessForEdge:borderSize:styleMask:";
			/// <summary>
			/// One argument, the button kind; the next line takes two, adding a style mask.
			/// </summary>
			public static readonly Selector standardWindowButton_ = "standardWindowButton:";
			public static readonly Selector standardWindowButton_forStyleMask_ = "standardWindowButton:forStyleMask:";
			public static readonly Selector stashSize = "stashSize";
			public static readonly Selector stringWithSavedFrame = "stringWithSavedFrame";
			public static readonly Selector styleMask = "styleMask";
			public static readonly Selector timeMachineDelegate = "timeMachineDelegate";
			public static readonly Selector title = "title";
			public static readonly Selector toggleToolbarShown_ = "toggleToolbarShown:";
			public static readonly Selector toggleUsingSmallToolbarIcons_ = "toggleUsingSmallToolbarIcons:";
			public static readonly Selector toolbar = "toolbar";
			/// <summary>
			/// Pairs with redo_ further up; both take one argument, the sender.
			/// </summary>
			public static readonly Selector undo_ = "undo:";
			public static readonly Selector uniqueID = "uniqueID";
			public static readonly Selector unregisterDraggedTypes = "unregisterDraggedTypes";
			public static readonly Selector update = "update";
			public static readonly Selector updateInDock = "updateInDock";
			public static readonly Selector useOptimizedDrawing_ = "useOptimizedDrawing:";
			public static readonly Selector userInterfaceItemIdentifier = "userInterfaceItemIdentifier";
			public static readonly Selector userSpaceScaleFactor = "userSpaceScaleFactor";
			public static readonly Selector validateMenuItem_ = "validateMenuItem:";
			public static readonly Selector validateUserInterfaceItem_ = "validateUserInterfaceItem:";
			public static readonly Selector viewsNeedDisplay = "viewsNeedDisplay";
			public static readonly Selector wantsScrollWheelEvent_ = "wantsScrollWheelEvent:";
			public static readonly Selector windowController = "windowController";
			public static readonly Selector windowNumber = "windowNumber";
			public static readonly Selector windowRef = "windowRef";
			public static readonly Selector worksWhenModal = "worksWhenModal";
			/// <summary>
			/// The zoom-related entries are zoom_ and performZoom_, each with one sender argument,
			/// isZoomable and isZoomed with none, and setIsZoomed_ with one. New entries can be
			/// placed by name anywhere in the list, because the field order does not affect lookup.
			/// </summary>
			public static readonly Selector zoom_ = "zoom:";
		}

		#endregion
		
	}
}
