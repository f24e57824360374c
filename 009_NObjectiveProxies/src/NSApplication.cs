/*
 * Wraps a native Objective-C application object handle in a value type and exposes each of its
 * messages as a C# method. Every instance method takes the same path. It passes Handle, a selector
 * from CachedSelectors, an out slot for a native exception and the byte size of the remaining
 * arguments to an extern in NativeMethods. It throws RuntimeException.Create(...) when that slot
 * comes back non-null, and otherwise converts the returned value. Static methods take the same
 * path with ClassHandle as the receiver, and string arguments become native string proxies that
 * are released right after the call.
 */
namespace NObjective.Proxies
{
    /// <summary>
    /// The attribute records NSResponder as the base class, because a C# struct cannot derive from
    /// another type. The struct is marked unsafe because the wrappers below take sizeof of
    /// user-defined structs such as RuntimeObject, NSWindow, Selector and NSEvent. C# permits that
    /// only in an unsafe context, so removing the modifier would stop every wrapper that takes
    /// arguments from compiling.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSResponder))]
    public unsafe struct NSApplication : System.IEquatable<NSApplication>
    {            
        /// <summary>
        /// This is the only field. Equality, both implicit conversions and every native call depend
        /// on it alone, and sizeof(NSApplication) equals sizeof(RuntimeObject). A
        /// default-constructed NSApplication carries RuntimeObject's default value, and none of the
        /// wrappers test Handle before sending a message through it.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Lets an NSApplication be used wherever a raw nint pointer is expected, with no cast at
        /// the call site.
        /// </summary>
        public static implicit operator nint(NSApplication value)
        {
            // Relies on RuntimeObject's own conversion to nint, so the pointer returned here is
            // whatever that conversion yields for Handle.
            return (nint)value.Handle;
        }
        
        /// <summary>
        /// Because this conversion is implicit, an NSApplication can be passed to any RuntimeObject
        /// parameter in these wrappers, such as setDelegate_ or valueForKey_, without unwrapping it
        /// first.
        /// </summary>
        public static implicit operator RuntimeObject(NSApplication value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // The as-cast to Nullable<NSApplication> yields a value only when the argument is a
            // boxed NSApplication. For null or any other type, HasValue is false and the method
            // returns false. That includes a boxed RuntimeObject holding the very same handle, so
            // an NSApplication never equals its own Handle through this overload.
            System.Nullable<NSApplication> result = value as System.Nullable<NSApplication>;
            // Checking HasValue first keeps result.Value from being read on an empty nullable,
            // which would throw instead of returning false.
            return (result.HasValue && Handle == result.Value.Handle);
        }
        
        public bool Equals(NSApplication value)
        {
            // This typed overload from IEquatable compares handles without boxing. It uses the
            // same RuntimeObject == as the operator below, so both give the same answer for any
            // pair.
            return (Handle == value.Handle);
        }
        
        public static bool operator == (NSApplication value1, NSApplication value2)
        {
            // Two NSApplication values are equal exactly when RuntimeObject's == reports their
            // Handle fields equal. No other state takes part, because Handle is the only field.
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (NSApplication value1, NSApplication value2)
        {
            // Uses RuntimeObject's != on the handles directly rather than negating the == operator
            // above.
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Constructs a proxy around a raw object pointer. sharedApplication and alloc use it to
        /// turn a native result into an NSApplication.
        /// </summary>
        public NSApplication(nint value)
        {
            // The value is wrapped as given. A zero pointer is not rejected, so a proxy can hold
            // whatever the native call returned.
            this.Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Holds one Selector per message this proxy sends, each built once from the method-name
        /// string. A field name replaces every colon with an underscore. For example,
        /// "endSheet:returnCode:" becomes endSheet_returnCode_, and its wrapper passes exactly two
        /// arguments after the selector. The count of trailing underscores therefore tells how many
        /// arguments the matching NativeMethods extern takes.
        /// </summary>
        internal static class CachedSelectors
        {
            /// <summary>
            /// Each field is static readonly. The explicit string-to-Selector cast runs once, when
            /// the class initializes before the first use of any of its fields, and every later
            /// call reuses the stored Selector instead of converting the string again.
            /// </summary>
            public readonly static Selector abortModal = (Selector)"abortModal";
            /// <summary>
            /// One trailing underscore stands for the single colon in
            /// "accessibilityActionDescription:". The wrapper that uses this selector passes one
            /// RuntimeObject argument and a stackSize of sizeof(RuntimeObject).
            /// </summary>
            public readonly static Selector accessibilityActionDescription_ = (Selector)"accessibilityActionDescription:";
            public readonly static Selector accessibilityActionNames = (Selector)"accessibilityActionNames";
            public readonly static Selector accessibilityAttributeNames = (Selector)"accessibilityAttributeNames";
            public readonly static Selector accessibilityAttributeValue_ = (Selector)"accessibilityAttributeValue:";
            public readonly static Selector accessibilityChildrenAttribute = (Selector)"accessibilityChildrenAttribute";
            public readonly static Selector accessibilityEnhancedUserInterfaceAttribute = (Selector)"accessibilityEnhancedUserInterfaceAttribute";
            public readonly static Selector accessibilityFocusedUIElement = (Selector)"accessibilityFocusedUIElement";
            public readonly static Selector accessibilityFocusedUIElementAttribute = (Selector)"accessibilityFocusedUIElementAttribute";
            public readonly static Selector accessibilityFocusedWindowAttribute = (Selector)"accessibilityFocusedWindowAttribute";
            public readonly static Selector accessibilityFrontmostAttribute = (Selector)"accessibilityFrontmostAttribute";
            public readonly static Selector accessibilityHiddenAttribute = (Selector)"accessibilityHiddenAttribute";
            public readonly static Selector accessibilityHitTest = (Selector)"accessibilityHitTest";
            public readonly static Selector accessibilityIsAttributeSettable_ = (Selector)"accessibilityIsAttributeSettable:";
            public readonly static Selector accessibilityIsChildrenAttributeSettable = (Selector)"accessibilityIsChildrenAttributeSettable";
            public readonly static Selector accessibilityIsEnhancedUserInterfaceAttributeSettable = (Selector)"accessibilityIsEnhancedUserInterfaceAttributeSettable";
            public readonly static Selector accessibilityIsFocusedUIElementAttributeSettable = (Selector)"accessibilityIsFocusedUIElementAttributeSettable";
            public readonly static Selector accessibilityIsFocusedWindowAttributeSettable = (Selector)"accessibilityIsFocusedWindowAttributeSettable";
            public readonly static Selector accessibilityIsFrontmostAttributeSettable = (Selector)"accessibilityIsFrontmostAttributeSettable";
            public readonly static Selector accessibilityIsHiddenAttributeSettable = (Selector)"accessibilityIsHiddenAttributeSettable";
            public readonly static Selector accessibilityIsIgnored = (Selector)"accessibilityIsIgnored";
            public readonly static Selector accessibilityIsMainWindowAttributeSettable = (Selector)"accessibilityIsMainWindowAttributeSettable";
            public readonly static Selector accessibilityIsMenuBarAttributeSettable = (Selector)"accessibilityIsMenuBarAttributeSettable";
            public readonly static Selector accessibilityIsRoleAttributeSettable = (Selector)"accessibilityIsRoleAttributeSettable";
            public readonly static Selector accessibilityIsRoleDescriptionAttributeSettable = (Selector)"accessibilityIsRoleDescriptionAttributeSettable";
            public readonly static Selector accessibilityIsTitleAttributeSettable = (Selector)"accessibilityIsTitleAttributeSettable";
            public readonly static Selector accessibilityIsWindowsAttributeSettable = (Selector)"accessibilityIsWindowsAttributeSettable";
            public readonly static Selector accessibilityMainWindowAttribute = (Selector)"accessibilityMainWindowAttribute";
            public readonly static Selector accessibilityMenuBarAttribute = (Selector)"accessibilityMenuBarAttribute";
            public readonly static Selector accessibilityPerformAction_ = (Selector)"accessibilityPerformAction:";
            public readonly static Selector accessibilityRoleAttribute = (Selector)"accessibilityRoleAttribute";
            public readonly static Selector accessibilityRoleDescriptionAttribute = (Selector)"accessibilityRoleDescriptionAttribute";
            public readonly static Selector accessibilitySetEnhancedUserInterfaceAttribute_ = (Selector)"accessibilitySetEnhancedUserInterfaceAttribute:";
            public readonly static Selector accessibilitySetFrontmostAttribute_ = (Selector)"accessibilitySetFrontmostAttribute:";
            public readonly static Selector accessibilitySetHiddenAttribute_ = (Selector)"accessibilitySetHiddenAttribute:";
            /// <summary>
            /// Two colons, two arguments. The wrapper sends value and then forAttribute in that
            /// order, and their sizes add up to the stackSize it passes.
            /// </summary>
            public readonly static Selector accessibilitySetValue_forAttribute_ = (Selector)"accessibilitySetValue:forAttribute:";
            public readonly static Selector accessibilityShouldUseUniqueId = (Selector)"accessibilityShouldUseUniqueId";
            public readonly static Selector accessibilityTitleAttribute = (Selector)"accessibilityTitleAttribute";
            public readonly static Selector accessibilityWindowsAttribute = (Selector)"accessibilityWindowsAttribute";
            public readonly static Selector activateContextHelpMode_ = (Selector)"activateContextHelpMode:";
            public readonly static Selector activateIgnoringOtherApps_ = (Selector)"activateIgnoringOtherApps:";
            public readonly static Selector addWindowsItem_title_filename_ = (Selector)"addWindowsItem:title:filename:";
            public readonly static Selector alternateArrangeInFront_ = (Selector)"alternateArrangeInFront:";
            public readonly static Selector applicationIconImage = (Selector)"applicationIconImage";
            public readonly static Selector areCursorRectsEnabled = (Selector)"areCursorRectsEnabled";
            public readonly static Selector arrangeInFront_ = (Selector)"arrangeInFront:";
            /// <summary>
            /// The static wrapper sends this selector to ClassHandle rather than to an instance
            /// Handle, as it does for sharedApplication, detachDrawingThread:toTarget:withObject:,
            /// initialize and load.
            /// </summary>
            public readonly static Selector automaticallyNotifiesObserversForKey_ = (Selector)"automaticallyNotifiesObserversForKey:";
            /// <summary>
            /// Five colons, so the beginSheet wrapper passes five arguments, and its stackSize sums
            /// five sizeof terms in the same order.
            /// </summary>
            public readonly static Selector beginSheet_modalForWindow_modalDelegate_didEndSelector_contextInfo_ = (Selector)"beginSheet:modalForWindow:modalDelegate:didEndSelector:contextInfo:";
            public readonly static Selector cancelUserAttentionRequest_ = (Selector)"cancelUserAttentionRequest:";
            public readonly static Selector changeWindowsItem_title_filename_ = (Selector)"changeWindowsItem:title:filename:";
            public readonly static Selector closeAll_ = (Selector)"closeAll:";
            public readonly static Selector context = (Selector)"context";
            public readonly static Selector contextID = (Selector)"contextID";
            public readonly static Selector copyScriptingValue_forKey_withProperties_ = (Selector)"copyScriptingValue:forKey:withProperties:";
            public readonly static Selector currentEvent = (Selector)"currentEvent";
            public readonly static Selector deactivate = (Selector)"deactivate";
            public readonly static Selector delayWindowOrdering = (Selector)"delayWindowOrdering";
            /// <summary>
            /// delegate is a C# keyword, so the field needs the @ prefix. The selector string
            /// itself stays plain "delegate".
            /// </summary>
            public readonly static Selector @delegate = (Selector)"delegate";
            public readonly static Selector detachDrawingThread_toTarget_withObject_ = (Selector)"detachDrawingThread:toTarget:withObject:";
            public readonly static Selector disableCursorRects = (Selector)"disableCursorRects";
            public readonly static Selector discardEventsMatchingMask_beforeEvent_ = (Selector)"discardEventsMatchingMask:beforeEvent:";
            public readonly static Selector dockTile = (Selector)"dockTile";
            public readonly static Selector enableCursorRects = (Selector)"enableCursorRects";
            public readonly static Selector endModalSession_ = (Selector)"endModalSession:";
            public readonly static Selector endSheet_ = (Selector)"endSheet:";
            public readonly static Selector endSheet_returnCode_ = (Selector)"endSheet:returnCode:";
            public readonly static Selector finishLaunching = (Selector)"finishLaunching";
            public readonly static Selector frontWindow = (Selector)"frontWindow";
            public readonly static Selector handleOpenScriptCommand_ = (Selector)"handleOpenScriptCommand:";
            public readonly static Selector handlePrintScriptCommand_ = (Selector)"handlePrintScriptCommand:";
            public readonly static Selector handleQuitScriptCommand_ = (Selector)"handleQuitScriptCommand:";
            public readonly static Selector hide_ = (Selector)"hide:";
            public readonly static Selector hideOtherApplications_ = (Selector)"hideOtherApplications:";
            /// <summary>
            /// Sent to the class object through ClassHandle by the static initialize wrapper. No
            /// instance handle is involved.
            /// </summary>
            public readonly static Selector initialize = (Selector)"initialize";
            public readonly static Selector insertValue_atIndex_inPropertyWithKey_ = (Selector)"insertValue:atIndex:inPropertyWithKey:";
            public readonly static Selector insertValue_inPropertyWithKey_ = (Selector)"insertValue:inPropertyWithKey:";
            public readonly static Selector isActive = (Selector)"isActive";
            public readonly static Selector isHidden = (Selector)"isHidden";
            public readonly static Selector isRunning = (Selector)"isRunning";
            public readonly static Selector isSpeaking = (Selector)"isSpeaking";
            public readonly static Selector keyWindow = (Selector)"keyWindow";
            /// <summary>
            /// Like initialize, this selector goes to ClassHandle from a static wrapper that passes
            /// stackSize 0.
            /// </summary>
            public readonly static Selector load = (Selector)"load";
            public readonly static Selector mainMenu = (Selector)"mainMenu";
            public readonly static Selector mainWindow = (Selector)"mainWindow";
            public readonly static Selector makeWindowsPerform_inOrder_ = (Selector)"makeWindowsPerform:inOrder:";
            public readonly static Selector miniaturizeAll_ = (Selector)"miniaturizeAll:";
            public readonly static Selector modalWindow = (Selector)"modalWindow";
            public readonly static Selector newScriptingObjectOfClass_forValueForKey_withContentsValue_properties_ = (Selector)"newScriptingObjectOfClass:forValueForKey:withContentsValue:properties:";
            /// <summary>
            /// Four colons match the four arguments mask, untilDate, inMode and dequeue. The third
            /// of these is a string that the wrapper turns into a native proxy before the call.
            /// </summary>
            public readonly static Selector nextEventMatchingMask_untilDate_inMode_dequeue_ = (Selector)"nextEventMatchingMask:untilDate:inMode:dequeue:";
            public readonly static Selector openFile_ok_ = (Selector)"openFile:ok:";
            public readonly static Selector openTempFile_ok_ = (Selector)"openTempFile:ok:";
            public readonly static Selector orderedDocuments = (Selector)"orderedDocuments";
            public readonly static Selector orderedWindows = (Selector)"orderedWindows";
            public readonly static Selector orderFrontCharacterPalette_ = (Selector)"orderFrontCharacterPalette:";
            public readonly static Selector orderFrontColorPanel_ = (Selector)"orderFrontColorPanel:";
            public readonly static Selector orderFrontFontPanel_ = (Selector)"orderFrontFontPanel:";
            public readonly static Selector orderFrontStandardAboutPanel_ = (Selector)"orderFrontStandardAboutPanel:";
            public readonly static Selector orderFrontStandardAboutPanelWithOptions_ = (Selector)"orderFrontStandardAboutPanelWithOptions:";
            public readonly static Selector postEvent_atStart_ = (Selector)"postEvent:atStart:";
            public readonly static Selector preventWindowOrdering = (Selector)"preventWindowOrdering";
            public readonly static Selector registerServiceProvider_withName_ = (Selector)"registerServiceProvider:withName:";
            public readonly static Selector registerServicesMenuSendTypes_returnTypes_ = (Selector)"registerServicesMenuSendTypes:returnTypes:";
            public readonly static Selector removeValueAtIndex_fromPropertyWithKey_ = (Selector)"removeValueAtIndex:fromPropertyWithKey:";
            public readonly static Selector removeWindowsItem_ = (Selector)"removeWindowsItem:";
            public readonly static Selector replaceValueAtIndex_inPropertyWithKey_withValue_ = (Selector)"replaceValueAtIndex:inPropertyWithKey:withValue:";
            public readonly static Selector replyToApplicationShouldTerminate_ = (Selector)"replyToApplicationShouldTerminate:";
            public readonly static Selector replyToOpenOrPrint_ = (Selector)"replyToOpenOrPrint:";
            public readonly static Selector reportException_ = (Selector)"reportException:";
            public readonly static Selector requestUserAttention_ = (Selector)"requestUserAttention:";
            public readonly static Selector run = (Selector)"run";
            public readonly static Selector runModalForCarbonWindow_ = (Selector)"runModalForCarbonWindow:";
            public readonly static Selector runModalForWindow_ = (Selector)"runModalForWindow:";
            public readonly static Selector runModalForWindow_relativeToWindow_ = (Selector)"runModalForWindow:relativeToWindow:";
            public readonly static Selector runModalSession_ = (Selector)"runModalSession:";
            public readonly static Selector runPageLayout_ = (Selector)"runPageLayout:";
            public readonly static Selector sendAction_to_from_ = (Selector)"sendAction:to:from:";
            public readonly static Selector sendEvent_ = (Selector)"sendEvent:";
            public readonly static Selector servicesMenu = (Selector)"servicesMenu";
            public readonly static Selector servicesProvider = (Selector)"servicesProvider";
            public readonly static Selector setAppleMenu_ = (Selector)"setAppleMenu:";
            public readonly static Selector setApplicationIconImage_ = (Selector)"setApplicationIconImage:";
            public readonly static Selector setDelegate_ = (Selector)"setDelegate:";
            public readonly static Selector setDockMenu_ = (Selector)"setDockMenu:";
            public readonly static Selector setIsActive_ = (Selector)"setIsActive:";
            public readonly static Selector setMainMenu_ = (Selector)"setMainMenu:";
            public readonly static Selector setServicesMenu_ = (Selector)"setServicesMenu:";
            public readonly static Selector setServicesProvider_ = (Selector)"setServicesProvider:";
            public readonly static Selector setValue_forKey_ = (Selector)"setValue:forKey:";
            public readonly static Selector setWindowsMenu_ = (Selector)"setWindowsMenu:";
            public readonly static Selector setWindowsNeedUpdate_ = (Selector)"setWindowsNeedUpdate:";
            /// <summary>
            /// Used only by the static sharedApplication wrapper. That wrapper is the one place in
            /// this struct that obtains an instance from the class through NativeMethods.
            /// </summary>
            public readonly static Selector sharedApplication = (Selector)"sharedApplication";
            public readonly static Selector showGuessPanel_ = (Selector)"showGuessPanel:";
            public readonly static Selector showHelp_ = (Selector)"showHelp:";
            public readonly static Selector speakString_ = (Selector)"speakString:";
            public readonly static Selector speechSynthesizer_didFinishSpeaking_ = (Selector)"speechSynthesizer:didFinishSpeaking:";
            public readonly static Selector stop_ = (Selector)"stop:";
            public readonly static Selector stopModal = (Selector)"stopModal";
            public readonly static Selector stopModalWithCode_ = (Selector)"stopModalWithCode:";
            public readonly static Selector stopSpeaking_ = (Selector)"stopSpeaking:";
            public readonly static Selector targetForAction_ = (Selector)"targetForAction:";
            public readonly static Selector targetForAction_to_from_ = (Selector)"targetForAction:to:from:";
            public readonly static Selector terminate_ = (Selector)"terminate:";
            /// <summary>
            /// "unhide" with no colon and "unhide:" with one are distinct selectors. They get
            /// separate fields and separate wrappers: the first returns an int, the second returns
            /// nothing and takes one argument.
            /// </summary>
            public readonly static Selector unhide = (Selector)"unhide";
            public readonly static Selector unhide_ = (Selector)"unhide:";
            public readonly static Selector unhideAllApplications_ = (Selector)"unhideAllApplications:";
            public readonly static Selector unhideWithoutActivation = (Selector)"unhideWithoutActivation";
            public readonly static Selector unregisterServiceProviderNamed_ = (Selector)"unregisterServiceProviderNamed:";
            public readonly static Selector updateWindows = (Selector)"updateWindows";
            public readonly static Selector updateWindowsItem_ = (Selector)"updateWindowsItem:";
            public readonly static Selector validateMenuItem_ = (Selector)"validateMenuItem:";
            public readonly static Selector validateUserInterfaceItem_ = (Selector)"validateUserInterfaceItem:";
            public readonly static Selector valueAtIndex_inPropertyWithKey_ = (Selector)"valueAtIndex:inPropertyWithKey:";
            public readonly static Selector valueForKey_ = (Selector)"valueForKey:";
            public readonly static Selector valueInOrderedWindowsWithUniqueID_ = (Selector)"valueInOrderedWindowsWithUniqueID:";
            public readonly static Selector valueWithName_inPropertyWithKey_ = (Selector)"valueWithName:inPropertyWithKey:";
            public readonly static Selector valueWithUniqueID_inPropertyWithKey_ = (Selector)"valueWithUniqueID:inPropertyWithKey:";
            public readonly static Selector windows = (Selector)"windows";
            public readonly static Selector windowsMenu = (Selector)"windowsMenu";
            public readonly static Selector windowWithWindowNumber_ = (Selector)"windowWithWindowNumber:";
            public readonly static Selector zoomAll_ = (Selector)"zoomAll:";
        }

        /// <summary>
        /// Every extern here binds to the same native entry point, objc_msgSend_eh2 in
        /// NObjective.dylib. The C# names serve only to give each argument list its own signature.
        /// Each takes the receiver (a RuntimeObject, or a RuntimeClass for class messages), the
        /// Selector, an out RuntimeObject for a native exception, an int stackSize, and then the
        /// message's own arguments in selector order. The class is private, so only the wrappers
        /// below call these, each pairing one extern with the CachedSelectors field of the same
        /// name.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// The shape used for messages with no arguments and no result. The wrapper passes 0 as
            /// stackSize because nothing follows it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void abortModal(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            /// <summary>
            /// The result comes back as a raw nint rather than a RuntimeObject. The wrapper wraps
            /// it only after the exception slot has been checked.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityActionDescription_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject description);
            
            /// <summary>
            /// A zero-argument getter that returns a pointer. Its call site passes stackSize 0,
            /// since no arguments follow it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityActionNames(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityAttributeNames(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityAttributeValue_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject value);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityChildrenAttribute(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityEnhancedUserInterfaceAttribute(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityFocusedUIElement(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityFocusedUIElementAttribute(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityFocusedWindowAttribute(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityFrontmostAttribute(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityHiddenAttribute(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityHitTest(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            /// <summary>
            /// The Is...Settable family returns char, with no MarshalAs on the return. The wrapper
            /// hands that char back unchanged, unlike isActive and the other bool-returning externs
            /// that carry MarshalAs I1.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsAttributeSettable_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject settable);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsChildrenAttributeSettable(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsEnhancedUserInterfaceAttributeSettable(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsFocusedUIElementAttributeSettable(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsFocusedWindowAttributeSettable(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsFrontmostAttributeSettable(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsHiddenAttributeSettable(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsIgnored(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsMainWindowAttributeSettable(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsMenuBarAttributeSettable(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsRoleAttributeSettable(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsRoleDescriptionAttributeSettable(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsTitleAttributeSettable(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsWindowsAttributeSettable(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityMainWindowAttribute(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityMenuBarAttribute(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            /// <summary>
            /// One RuntimeObject argument and no result. The wrapper passes sizeof(RuntimeObject)
            /// as stackSize.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void accessibilityPerformAction_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject action);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityRoleAttribute(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityRoleDescriptionAttribute(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void accessibilitySetEnhancedUserInterfaceAttribute_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject attribute);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void accessibilitySetFrontmostAttribute_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject attribute);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void accessibilitySetHiddenAttribute_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject attribute);
            
            /// <summary>
            /// Two object arguments follow stackSize. Their declared order, value before
            /// forAttribute, is the order the call site supplies them and the order of the
            /// selector's parts.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void accessibilitySetValue_forAttribute_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject value, RuntimeObject forAttribute);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityShouldUseUniqueId(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityTitleAttribute(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityWindowsAttribute(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void activateContextHelpMode_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject mode);
            
            /// <summary>
            /// The single argument is a bool. The call site passes the literal 1 as stackSize,
            /// which equals sizeof(bool) in C#.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void activateIgnoringOtherApps_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, bool apps);
            
            /// <summary>
            /// title is declared as nint rather than string. The wrapper creates a native string
            /// proxy with Runtime.CreateStringProxy and passes its pointer, so this signature
            /// performs no string marshalling of its own.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void addWindowsItem_title_filename_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, NSWindow item, nint title, bool filename);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void alternateArrangeInFront_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject front);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint applicationIconImage(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char areCursorRectsEnabled(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void arrangeInFront_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject front);
            
            /// <summary>
            /// The receiver is a RuntimeClass, not a RuntimeObject, because this message goes to
            /// the class. The static wrapper passes ClassHandle here.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char automaticallyNotifiesObserversForKey_(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject key);
            
            /// <summary>
            /// Takes two NSWindow structs by value, a RuntimeObject, a Selector and a raw nint
            /// contextInfo. contextInfo is passed through untouched, so whatever pointer the caller
            /// supplies reaches the native side as is.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void beginSheet_modalForWindow_modalDelegate_didEndSelector_contextInfo_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, NSWindow sheet, NSWindow modalForWindow, RuntimeObject modalDelegate, Selector didEndSelector, nint contextInfo);
            
            /// <summary>
            /// request is an int here, while requestUserAttention_ returns an int and takes a uint.
            /// The two are declared separately and are not converted between each other anywhere in
            /// this struct.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void cancelUserAttentionRequest_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, int request);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void changeWindowsItem_title_filename_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, NSWindow item, nint title, bool filename);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void closeAll_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject all);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint context(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            /// <summary>
            /// Returns a uint directly. The wrapper returns it without any conversion once the
            /// exception slot is clear.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint contextID(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint copyScriptingValue_forKey_withProperties_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject value, RuntimeObject forKey, RuntimeObject withProperties);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint currentEvent(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void deactivate(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint delayWindowOrdering(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint @delegate(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            /// <summary>
            /// A class-level message whose first argument is itself a Selector, named thread. The
            /// static wrapper supplies ClassHandle as the receiver.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void detachDrawingThread_toTarget_withObject_(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize, Selector thread, RuntimeObject toTarget, RuntimeObject withObject);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void disableCursorRects(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            /// <summary>
            /// mask is a uint and beforeEvent an NSEvent passed by value, so the stackSize at the
            /// call site is sizeof(uint) + sizeof(NSEvent).
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void discardEventsMatchingMask_beforeEvent_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, uint mask, NSEvent beforeEvent);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint dockTile(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void enableCursorRects(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            /// <summary>
            /// session is a raw nint. Its size, and so the stackSize, is 8 in a 64-bit process and
            /// 4 in a 32-bit one.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void endModalSession_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, nint session);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void endSheet_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, NSWindow sheet);
            
            /// <summary>
            /// Adds an int returnCode after the sheet. The wrapper's stackSize is sizeof(NSWindow)
            /// + sizeof(int), which is sizeof(NSWindow) + 4.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void endSheet_returnCode_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, NSWindow sheet, int returnCode);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void finishLaunching(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint frontWindow(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint handleOpenScriptCommand_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject command);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void handlePrintScriptCommand_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject command);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void handleQuitScriptCommand_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject command);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void hide_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject hide);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void hideOtherApplications_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject applications);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void initialize(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            /// <summary>
            /// A uint index sits between two object arguments. The call site must keep this order,
            /// because the native entry receives the arguments positionally.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void insertValue_atIndex_inPropertyWithKey_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject value, uint atIndex, RuntimeObject inPropertyWithKey);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void insertValue_inPropertyWithKey_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject value, RuntimeObject inPropertyWithKey);
            
            /// <summary>
            /// MarshalAs I1 makes the interop layer read the return as a single byte: zero becomes
            /// false and any other value true. The same attribute appears on isHidden, isRunning,
            /// isSpeaking and sendAction_to_from_.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isActive(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isHidden(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isRunning(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isSpeaking(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint keyWindow(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void load(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint mainMenu(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint mainWindow(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            /// <summary>
            /// Takes a Selector and a bool and returns a pointer that the wrapper turns into an
            /// NSWindow proxy.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint makeWindowsPerform_inOrder_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, Selector perform, bool inOrder);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void miniaturizeAll_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject all);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint modalWindow(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            /// <summary>
            /// Here a RuntimeClass appears as an argument rather than as the receiver. The receiver
            /// is still the instance Handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint newScriptingObjectOfClass_forValueForKey_withContentsValue_properties_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeClass @class, RuntimeObject forValueForKey, RuntimeObject withContentsValue, RuntimeObject properties);
            
            /// <summary>
            /// inMode is a raw nint because the wrapper converts its string argument into a native
            /// proxy and releases it after this call returns.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint nextEventMatchingMask_untilDate_inMode_dequeue_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, uint mask, NSDate untilDate, nint inMode, bool dequeue);
            
            /// <summary>
            /// ok is a raw nint passed through from the caller unchanged, and the result is an int
            /// returned as is.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int openFile_ok_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject file, nint ok);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int openTempFile_ok_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject file, nint ok);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint orderedDocuments(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint orderedWindows(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void orderFrontCharacterPalette_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject palette);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void orderFrontColorPanel_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject panel);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void orderFrontFontPanel_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject panel);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void orderFrontStandardAboutPanel_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject panel);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void orderFrontStandardAboutPanelWithOptions_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, NSDictionary options);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void postEvent_atStart_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, NSEvent @event, bool atStart);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void preventWindowOrdering(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void registerServiceProvider_withName_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject provider, RuntimeObject withName);
            
            /// <summary>
            /// Two NSArray structs by value. The call site sums sizeof(NSArray) twice for
            /// stackSize.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void registerServicesMenuSendTypes_returnTypes_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, NSArray types, NSArray returnTypes);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeValueAtIndex_fromPropertyWithKey_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, uint index, RuntimeObject fromPropertyWithKey);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeWindowsItem_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, NSWindow item);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void replaceValueAtIndex_inPropertyWithKey_withValue_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, uint index, RuntimeObject inPropertyWithKey, RuntimeObject withValue);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void replyToApplicationShouldTerminate_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, bool terminate);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void replyToOpenOrPrint_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, uint print);
            
            /// <summary>
            /// The NSException argument is named exception here. That name is why the matching
            /// wrapper names its out slot exception1 instead.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void reportException_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, NSException exception);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int requestUserAttention_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, uint attention);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void run(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int runModalForCarbonWindow_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject window);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int runModalForWindow_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, NSWindow window);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int runModalForWindow_relativeToWindow_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, NSWindow window, NSWindow relativeToWindow);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int runModalSession_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, nint session);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void runPageLayout_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject layout);
            
            /// <summary>
            /// Returns a one-byte bool via MarshalAs I1 and takes a Selector followed by two
            /// RuntimeObject values.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool sendAction_to_from_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, Selector action, RuntimeObject to, RuntimeObject from);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void sendEvent_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, NSEvent @event);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint servicesMenu(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint servicesProvider(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setAppleMenu_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject menu);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setApplicationIconImage_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, NSImage image);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDelegate_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @delegate);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDockMenu_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject menu);
            
            /// <summary>
            /// Takes a char rather than a bool. The wrapper passes sizeof(char) as stackSize, which
            /// C# defines as 2.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setIsActive_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, char active);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setMainMenu_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, NSMenu menu);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setServicesMenu_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, NSMenu menu);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setServicesProvider_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject provider);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setValue_forKey_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject value, RuntimeObject forKey);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setWindowsMenu_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, NSMenu menu);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setWindowsNeedUpdate_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, bool update);
            
            /// <summary>
            /// Receives the class, not an instance, and returns a raw pointer. The static wrapper
            /// wraps it into a new NSApplication.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint sharedApplication(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void showGuessPanel_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject panel);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void showHelp_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject help);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void speakString_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @string);
            
            /// <summary>
            /// Pairs a RuntimeObject with a char, so the call site's stackSize is
            /// sizeof(RuntimeObject) + 2.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void speechSynthesizer_didFinishSpeaking_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject synthesizer, char didFinishSpeaking);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void stop_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject stop);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void stopModal(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void stopModalWithCode_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, int code);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void stopSpeaking_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject speaking);
            
            /// <summary>
            /// Takes the action as a Selector and returns the found object as a raw nint, which the
            /// wrapper wraps in a RuntimeObject.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint targetForAction_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, Selector action);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint targetForAction_to_from_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, Selector action, RuntimeObject to, RuntimeObject from);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void terminate_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject terminate);
            
            /// <summary>
            /// Returns an int, unlike the void unhide_ extern below, which takes one object
            /// argument.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int unhide(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void unhide_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject unhide);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void unhideAllApplications_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject applications);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void unhideWithoutActivation(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void unregisterServiceProviderNamed_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject named);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void updateWindows(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void updateWindowsItem_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, NSWindow item);
            
            /// <summary>
            /// Both validate externs return char without MarshalAs, and their wrappers pass that
            /// char back unchanged.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char validateMenuItem_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject item);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char validateUserInterfaceItem_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject item);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint valueAtIndex_inPropertyWithKey_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, uint index, RuntimeObject inPropertyWithKey);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint valueForKey_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject key);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint valueInOrderedWindowsWithUniqueID_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, int id);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint valueWithName_inPropertyWithKey_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject name, RuntimeObject inPropertyWithKey);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint valueWithUniqueID_inPropertyWithKey_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject id, RuntimeObject inPropertyWithKey);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint windows(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint windowsMenu(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            /// <summary>
            /// An int window number in, a raw pointer out. The wrapper turns the result into an
            /// NSWindow proxy.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint windowWithWindowNumber_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, int number);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void zoomAll_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject all);
        }
        /// <summary>
        /// Every wrapper below repeats this sequence. It declares an out slot, calls the extern
        /// with Handle, the cached selector and the argument byte count, throws if the slot holds
        /// an exception, and only then touches any result.
        /// </summary>
        public void abortModal()
        {
            RuntimeObject exception;
            
            // stackSize is 0 because abortModal sends nothing beyond the receiver and selector.
            NativeMethods.abortModal(this.Handle, CachedSelectors.abortModal, out exception, 0);
            // The native exception comes back through the out slot. Only a value other than
            // RuntimeObject.Null triggers the throw, and RuntimeException.Create turns that handle
            // into the managed exception thrown here.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "accessibilityActionDescription:".
        /// </summary>
        public RuntimeObject accessibilityActionDescription_(RuntimeObject description)
        {
            RuntimeObject exception;
            
            // sizeof(RuntimeObject) matches the single description argument. The result is
            // captured before the exception test but wrapped only after it, so a result is never
            // returned alongside a raised exception.
            nint result = NativeMethods.accessibilityActionDescription_(this.Handle, CachedSelectors.accessibilityActionDescription_, out exception, sizeof(RuntimeObject), description);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The raw pointer is wrapped as returned. No value, including zero, is tested first,
            // so callers receive a RuntimeObject in every non-exception case.
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "accessibilityActionNames".
        /// </summary>
        public RuntimeObject accessibilityActionNames()
        {
            RuntimeObject exception;
            
            // With no arguments after the selector, stackSize is 0, the same as every other
            // zero-argument getter here.
            nint result = NativeMethods.accessibilityActionNames(this.Handle, CachedSelectors.accessibilityActionNames, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "accessibilityAttributeNames".
        /// </summary>
        public RuntimeObject accessibilityAttributeNames()
        {
            RuntimeObject exception;
            
            nint result = NativeMethods.accessibilityAttributeNames(this.Handle, CachedSelectors.accessibilityAttributeNames, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "accessibilityAttributeValue:".
        /// </summary>
        public RuntimeObject accessibilityAttributeValue_(RuntimeObject value)
        {
            RuntimeObject exception;
            
            // One RuntimeObject argument, so stackSize is sizeof(RuntimeObject). The value
            // parameter is sent as the attribute being read.
            nint result = NativeMethods.accessibilityAttributeValue_(this.Handle, CachedSelectors.accessibilityAttributeValue_, out exception, sizeof(RuntimeObject), value);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "accessibilityChildrenAttribute".
        /// </summary>
        public RuntimeObject accessibilityChildrenAttribute()
        {
            RuntimeObject exception;
            
            // Shares the zero-argument getter shape: stackSize 0, and the result is wrapped in a
            // RuntimeObject only when no exception came back.
            nint result = NativeMethods.accessibilityChildrenAttribute(this.Handle, CachedSelectors.accessibilityChildrenAttribute, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "accessibilityEnhancedUserInterfaceAttribute".
        /// </summary>
        public RuntimeObject accessibilityEnhancedUserInterfaceAttribute()
        {
            RuntimeObject exception;
            
            nint result = NativeMethods.accessibilityEnhancedUserInterfaceAttribute(this.Handle, CachedSelectors.accessibilityEnhancedUserInterfaceAttribute, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "accessibilityFocusedUIElement".
        /// </summary>
        public RuntimeObject accessibilityFocusedUIElement()
        {
            RuntimeObject exception;
            
            // Like the other attribute getters, the method returns an untyped RuntimeObject, so
            // the caller decides what kind of object the handle refers to.
            nint result = NativeMethods.accessibilityFocusedUIElement(this.Handle, CachedSelectors.accessibilityFocusedUIElement, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "accessibilityFocusedUIElementAttribute".
        /// </summary>
        public RuntimeObject accessibilityFocusedUIElementAttribute()
        {
            RuntimeObject exception;
            
            nint result = NativeMethods.accessibilityFocusedUIElementAttribute(this.Handle, CachedSelectors.accessibilityFocusedUIElementAttribute, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "accessibilityFocusedWindowAttribute".
        /// </summary>
        public RuntimeObject accessibilityFocusedWindowAttribute()
        {
            RuntimeObject exception;
            
            nint result = NativeMethods.accessibilityFocusedWindowAttribute(this.Handle, CachedSelectors.accessibilityFocusedWindowAttribute, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "accessibilityFrontmostAttribute".
        /// </summary>
        public RuntimeObject accessibilityFrontmostAttribute()
        {
            RuntimeObject exception;
            
            nint result = NativeMethods.accessibilityFrontmostAttribute(this.Handle, CachedSelectors.accessibilityFrontmostAttribute, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "accessibilityHiddenAttribute".
        /// </summary>
        public RuntimeObject accessibilityHiddenAttribute()
        {
            RuntimeObject exception;
            
            nint result = NativeMethods.accessibilityHiddenAttribute(this.Handle, CachedSelectors.accessibilityHiddenAttribute, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "accessibilityHitTest".
        /// </summary>
        public RuntimeObject accessibilityHitTest()
        {
            RuntimeObject exception;
            
            // No point or other argument is sent with this selector; the wrapper passes stackSize
            // 0 and returns the raw result as a RuntimeObject.
            nint result = NativeMethods.accessibilityHitTest(this.Handle, CachedSelectors.accessibilityHitTest, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "accessibilityIsAttributeSettable:".
        /// </summary>
        public char accessibilityIsAttributeSettable_(RuntimeObject settable)
        {
            RuntimeObject exception;
            
            // The char result is returned unconverted. Unlike isActive, this wrapper does not turn
            // it into a bool, so callers compare the character themselves.
            char result = NativeMethods.accessibilityIsAttributeSettable_(this.Handle, CachedSelectors.accessibilityIsAttributeSettable_, out exception, sizeof(RuntimeObject), settable);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "accessibilityIsChildrenAttributeSettable".
        /// </summary>
        public char accessibilityIsChildrenAttributeSettable()
        {
            RuntimeObject exception;
            
            // Same char-returning shape with no arguments: stackSize 0, and the result is returned
            // unchanged when no exception is raised.
            char result = NativeMethods.accessibilityIsChildrenAttributeSettable(this.Handle, CachedSelectors.accessibilityIsChildrenAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "accessibilityIsEnhancedUserInterfaceAttributeSettable".
        /// </summary>
        public char accessibilityIsEnhancedUserInterfaceAttributeSettable()
        {
            RuntimeObject exception;
            
            char result = NativeMethods.accessibilityIsEnhancedUserInterfaceAttributeSettable(this.Handle, CachedSelectors.accessibilityIsEnhancedUserInterfaceAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "accessibilityIsFocusedUIElementAttributeSettable".
        /// </summary>
        public char accessibilityIsFocusedUIElementAttributeSettable()
        {
            RuntimeObject exception;
            
            char result = NativeMethods.accessibilityIsFocusedUIElementAttributeSettable(this.Handle, CachedSelectors.accessibilityIsFocusedUIElementAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "accessibilityIsFocusedWindowAttributeSettable".
        /// </summary>
        public char accessibilityIsFocusedWindowAttributeSettable()
        {
            RuntimeObject exception;
            
            char result = NativeMethods.accessibilityIsFocusedWindowAttributeSettable(this.Handle, CachedSelectors.accessibilityIsFocusedWindowAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "accessibilityIsFrontmostAttributeSettable".
        /// </summary>
        public char accessibilityIsFrontmostAttributeSettable()
        {
            RuntimeObject exception;
            
            char result = NativeMethods.accessibilityIsFrontmostAttributeSettable(this.Handle, CachedSelectors.accessibilityIsFrontmostAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "accessibilityIsHiddenAttributeSettable".
        /// </summary>
        public char accessibilityIsHiddenAttributeSettable()
        {
            RuntimeObject exception;
            
            char result = NativeMethods.accessibilityIsHiddenAttributeSettable(this.Handle, CachedSelectors.accessibilityIsHiddenAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "accessibilityIsIgnored".
        /// </summary>
        public char accessibilityIsIgnored()
        {
            RuntimeObject exception;
            
            // Returns the char as received. Because there is no MarshalAs here, the value is not
            // normalized to true or false.
            char result = NativeMethods.accessibilityIsIgnored(this.Handle, CachedSelectors.accessibilityIsIgnored, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "accessibilityIsMainWindowAttributeSettable".
        /// </summary>
        public char accessibilityIsMainWindowAttributeSettable()
        {
            RuntimeObject exception;
            
            char result = NativeMethods.accessibilityIsMainWindowAttributeSettable(this.Handle, CachedSelectors.accessibilityIsMainWindowAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "accessibilityIsMenuBarAttributeSettable".
        /// </summary>
        public char accessibilityIsMenuBarAttributeSettable()
        {
            RuntimeObject exception;
            
            char result = NativeMethods.accessibilityIsMenuBarAttributeSettable(this.Handle, CachedSelectors.accessibilityIsMenuBarAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "accessibilityIsRoleAttributeSettable".
        /// </summary>
        public char accessibilityIsRoleAttributeSettable()
        {
            RuntimeObject exception;
            
            char result = NativeMethods.accessibilityIsRoleAttributeSettable(this.Handle, CachedSelectors.accessibilityIsRoleAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "accessibilityIsRoleDescriptionAttributeSettable".
        /// </summary>
        public char accessibilityIsRoleDescriptionAttributeSettable()
        {
            RuntimeObject exception;
            
            char result = NativeMethods.accessibilityIsRoleDescriptionAttributeSettable(this.Handle, CachedSelectors.accessibilityIsRoleDescriptionAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "accessibilityIsTitleAttributeSettable".
        /// </summary>
        public char accessibilityIsTitleAttributeSettable()
        {
            RuntimeObject exception;
            
            char result = NativeMethods.accessibilityIsTitleAttributeSettable(this.Handle, CachedSelectors.accessibilityIsTitleAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "accessibilityIsWindowsAttributeSettable".
        /// </summary>
        public char accessibilityIsWindowsAttributeSettable()
        {
            RuntimeObject exception;
            
            char result = NativeMethods.accessibilityIsWindowsAttributeSettable(this.Handle, CachedSelectors.accessibilityIsWindowsAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "accessibilityMainWindowAttribute".
        /// </summary>
        public RuntimeObject accessibilityMainWindowAttribute()
        {
            RuntimeObject exception;
            
            nint result = NativeMethods.accessibilityMainWindowAttribute(this.Handle, CachedSelectors.accessibilityMainWindowAttribute, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "accessibilityMenuBarAttribute".
        /// </summary>
        public RuntimeObject accessibilityMenuBarAttribute()
        {
            RuntimeObject exception;
            
            nint result = NativeMethods.accessibilityMenuBarAttribute(this.Handle, CachedSelectors.accessibilityMenuBarAttribute, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "accessibilityPerformAction:".
        /// </summary>
        public void accessibilityPerformAction_(RuntimeObject action)
        {
            RuntimeObject exception;
            
            // A void message with one object argument. The only observable outcome is a possible
            // throw after the call.
            NativeMethods.accessibilityPerformAction_(this.Handle, CachedSelectors.accessibilityPerformAction_, out exception, sizeof(RuntimeObject), action);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "accessibilityRoleAttribute".
        /// </summary>
        public RuntimeObject accessibilityRoleAttribute()
        {
            RuntimeObject exception;
            
            nint result = NativeMethods.accessibilityRoleAttribute(this.Handle, CachedSelectors.accessibilityRoleAttribute, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "accessibilityRoleDescriptionAttribute".
        /// </summary>
        public RuntimeObject accessibilityRoleDescriptionAttribute()
        {
            RuntimeObject exception;
            
            nint result = NativeMethods.accessibilityRoleDescriptionAttribute(this.Handle, CachedSelectors.accessibilityRoleDescriptionAttribute, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "accessibilitySetEnhancedUserInterfaceAttribute:".
        /// </summary>
        public void accessibilitySetEnhancedUserInterfaceAttribute_(RuntimeObject attribute)
        {
            RuntimeObject exception;
            
            // Passes a RuntimeObject rather than a bool for the new attribute value, with
            // stackSize sizeof(RuntimeObject).
            NativeMethods.accessibilitySetEnhancedUserInterfaceAttribute_(this.Handle, CachedSelectors.accessibilitySetEnhancedUserInterfaceAttribute_, out exception, sizeof(RuntimeObject), attribute);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "accessibilitySetFrontmostAttribute:".
        /// </summary>
        public void accessibilitySetFrontmostAttribute_(RuntimeObject attribute)
        {
            RuntimeObject exception;
            
            NativeMethods.accessibilitySetFrontmostAttribute_(this.Handle, CachedSelectors.accessibilitySetFrontmostAttribute_, out exception, sizeof(RuntimeObject), attribute);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "accessibilitySetHiddenAttribute:".
        /// </summary>
        public void accessibilitySetHiddenAttribute_(RuntimeObject attribute)
        {
            RuntimeObject exception;
            
            NativeMethods.accessibilitySetHiddenAttribute_(this.Handle, CachedSelectors.accessibilitySetHiddenAttribute_, out exception, sizeof(RuntimeObject), attribute);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "accessibilitySetValue:forAttribute:".
        /// </summary>
        public void accessibilitySetValue_forAttribute_(RuntimeObject value, RuntimeObject forAttribute)
        {
            RuntimeObject exception;
            
            // Two RuntimeObject arguments give a stackSize of twice sizeof(RuntimeObject). value
            // is sent before forAttribute, matching the selector.
            NativeMethods.accessibilitySetValue_forAttribute_(this.Handle, CachedSelectors.accessibilitySetValue_forAttribute_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forAttribute);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "accessibilityShouldUseUniqueId".
        /// </summary>
        public char accessibilityShouldUseUniqueId()
        {
            RuntimeObject exception;
            
            // Returns the native char as is, without the I1 bool conversion that isActive applies.
            char result = NativeMethods.accessibilityShouldUseUniqueId(this.Handle, CachedSelectors.accessibilityShouldUseUniqueId, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "accessibilityTitleAttribute".
        /// </summary>
        public RuntimeObject accessibilityTitleAttribute()
        {
            RuntimeObject exception;
            
            nint result = NativeMethods.accessibilityTitleAttribute(this.Handle, CachedSelectors.accessibilityTitleAttribute, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "accessibilityWindowsAttribute".
        /// </summary>
        public RuntimeObject accessibilityWindowsAttribute()
        {
            RuntimeObject exception;
            
            nint result = NativeMethods.accessibilityWindowsAttribute(this.Handle, CachedSelectors.accessibilityWindowsAttribute, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "activateContextHelpMode:".
        /// </summary>
        public void activateContextHelpMode_(RuntimeObject mode)
        {
            RuntimeObject exception;
            
            // The mode argument is passed through as an object handle with stackSize
            // sizeof(RuntimeObject).
            NativeMethods.activateContextHelpMode_(this.Handle, CachedSelectors.activateContextHelpMode_, out exception, sizeof(RuntimeObject), mode);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "activateIgnoringOtherApps:".
        /// </summary>
        public void activateIgnoringOtherApps_(bool apps)
        {
            RuntimeObject exception;
            
            // The literal 1 is the byte size of the single bool argument; sizeof(bool) in C# is
            // also 1.
            NativeMethods.activateIgnoringOtherApps_(this.Handle, CachedSelectors.activateIgnoringOtherApps_, out exception, 1, apps);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "addWindowsItem:title:filename:".
        /// </summary>
        public void addWindowsItem_title_filename_(NSWindow item, string title, bool filename)
        {
            RuntimeObject exception;
            
            // The managed title becomes a native string object whose pointer is passed as the nint
            // title argument. This method owns it and releases it after the call.
            nint titleString = Runtime.CreateStringProxy(title);
            // stackSize is sizeof(NSWindow) + sizeof(nint) + 1, the last term being the bool
            // filename. In a 64-bit process, where sizeof(nint) is 8, that is sizeof(NSWindow) +
            // 9.
            NativeMethods.addWindowsItem_title_filename_(this.Handle, CachedSelectors.addWindowsItem_title_filename_, out exception, sizeof(NSWindow) + sizeof(nint) + 1, item, titleString, filename);
            // Releasing comes before the exception test, so the proxy is freed whether or not the
            // native call reported an exception.
            Runtime.ReleaseNativeObject(titleString);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "alternateArrangeInFront:".
        /// </summary>
        public void alternateArrangeInFront_(RuntimeObject front)
        {
            RuntimeObject exception;
            
            // The front argument is an object handle; the wrapper passes sizeof(RuntimeObject) and
            // returns nothing.
            NativeMethods.alternateArrangeInFront_(this.Handle, CachedSelectors.alternateArrangeInFront_, out exception, sizeof(RuntimeObject), front);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "applicationIconImage".
        /// </summary>
        public NSImage applicationIconImage()
        {
            RuntimeObject exception;
            
            // The pointer result is held in resultObject and converted into an NSImage only after
            // the exception test.
            nint resultObject = NativeMethods.applicationIconImage(this.Handle, CachedSelectors.applicationIconImage, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // Wraps the pointer with NSImage's nint constructor. As with RuntimeObject results, no
            // value is tested first.
            return new NSImage(resultObject);
        }
        
        /// <summary>
        /// Generated from method "areCursorRectsEnabled".
        /// </summary>
        public char areCursorRectsEnabled()
        {
            RuntimeObject exception;
            
            // areCursorRectsEnabled comes back as char, not bool, and is returned as such.
            char result = NativeMethods.areCursorRectsEnabled(this.Handle, CachedSelectors.areCursorRectsEnabled, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "arrangeInFront:".
        /// </summary>
        public void arrangeInFront_(RuntimeObject front)
        {
            RuntimeObject exception;
            
            NativeMethods.arrangeInFront_(this.Handle, CachedSelectors.arrangeInFront_, out exception, sizeof(RuntimeObject), front);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "beginSheet:modalForWindow:modalDelegate:didEndSelector:contextInfo:".
        /// </summary>
        public void beginSheet_modalForWindow_modalDelegate_didEndSelector_contextInfo_(NSWindow sheet, NSWindow modalForWindow, RuntimeObject modalDelegate, Selector didEndSelector, nint contextInfo)
        {
            RuntimeObject exception;
            
            // One sizeof term per argument, in argument order. In a 64-bit process the final
            // sizeof(nint) contributes 8, giving the sum of the four struct sizes plus 8.
            NativeMethods.beginSheet_modalForWindow_modalDelegate_didEndSelector_contextInfo_(this.Handle, CachedSelectors.beginSheet_modalForWindow_modalDelegate_didEndSelector_contextInfo_, out exception, sizeof(NSWindow) + sizeof(NSWindow) + sizeof(RuntimeObject) + sizeof(Selector) + sizeof(nint), sheet, modalForWindow, modalDelegate, didEndSelector, contextInfo);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "cancelUserAttentionRequest:".
        /// </summary>
        public void cancelUserAttentionRequest_(int request)
        {
            RuntimeObject exception;
            
            // sizeof(int) is 4, so the stackSize for this single int argument is 4.
            NativeMethods.cancelUserAttentionRequest_(this.Handle, CachedSelectors.cancelUserAttentionRequest_, out exception, sizeof(int), request);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "changeWindowsItem:title:filename:".
        /// </summary>
        public void changeWindowsItem_title_filename_(NSWindow item, string title, bool filename)
        {
            RuntimeObject exception;
            
            // Same proxy lifecycle as addWindowsItem_title_filename_: the string is created,
            // passed as nint, and released before any throw.
            nint titleString = Runtime.CreateStringProxy(title);
            // The stackSize expression is identical to addWindowsItem's, because the argument
            // types match: an NSWindow, an nint proxy and a one-byte bool.
            NativeMethods.changeWindowsItem_title_filename_(this.Handle, CachedSelectors.changeWindowsItem_title_filename_, out exception, sizeof(NSWindow) + sizeof(nint) + 1, item, titleString, filename);
            Runtime.ReleaseNativeObject(titleString);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "closeAll:".
        /// </summary>
        public void closeAll_(RuntimeObject all)
        {
            RuntimeObject exception;
            
            // The all argument is forwarded as an object handle; closeAll_ returns nothing.
            NativeMethods.closeAll_(this.Handle, CachedSelectors.closeAll_, out exception, sizeof(RuntimeObject), all);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "context".
        /// </summary>
        public NSGraphicsContext context()
        {
            RuntimeObject exception;
            
            // The context pointer is wrapped into an NSGraphicsContext proxy once no exception is
            // reported.
            nint resultObject = NativeMethods.context(this.Handle, CachedSelectors.context, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSGraphicsContext(resultObject);
        }
        
        /// <summary>
        /// Generated from method "contextID".
        /// </summary>
        public uint contextID()
        {
            RuntimeObject exception;
            
            // The uint is returned directly once no exception has been reported.
            uint result = NativeMethods.contextID(this.Handle, CachedSelectors.contextID, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "copyScriptingValue:forKey:withProperties:".
        /// </summary>
        public RuntimeObject copyScriptingValue_forKey_withProperties_(RuntimeObject value, RuntimeObject forKey, RuntimeObject withProperties)
        {
            RuntimeObject exception;
            
            // Three RuntimeObject arguments, so stackSize is three times sizeof(RuntimeObject),
            // summed term by term.
            nint result = NativeMethods.copyScriptingValue_forKey_withProperties_(this.Handle, CachedSelectors.copyScriptingValue_forKey_withProperties_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forKey, withProperties);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "currentEvent".
        /// </summary>
        public NSEvent currentEvent()
        {
            RuntimeObject exception;
            
            // The returned event pointer is converted into an NSEvent proxy after the exception
            // check.
            nint resultObject = NativeMethods.currentEvent(this.Handle, CachedSelectors.currentEvent, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSEvent(resultObject);
        }
        
        /// <summary>
        /// Generated from method "deactivate".
        /// </summary>
        public void deactivate()
        {
            RuntimeObject exception;
            
            NativeMethods.deactivate(this.Handle, CachedSelectors.deactivate, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "delayWindowOrdering".
        /// </summary>
        public RuntimeObject delayWindowOrdering()
        {
            RuntimeObject exception;
            
            // Although the selector takes no arguments, this wrapper returns the native result
            // wrapped as a RuntimeObject rather than void, following the extern's nint return.
            nint result = NativeMethods.delayWindowOrdering(this.Handle, CachedSelectors.delayWindowOrdering, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "delegate".
        /// </summary>
        public RuntimeObject @delegate()
        {
            RuntimeObject exception;
            
            // The @ prefix is needed only on the C# side; the CachedSelectors field holds the
            // plain "delegate" selector.
            nint result = NativeMethods.@delegate(this.Handle, CachedSelectors.@delegate, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "disableCursorRects".
        /// </summary>
        public void disableCursorRects()
        {
            RuntimeObject exception;
            
            NativeMethods.disableCursorRects(this.Handle, CachedSelectors.disableCursorRects, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "discardEventsMatchingMask:beforeEvent:".
        /// </summary>
        public void discardEventsMatchingMask_beforeEvent_(uint mask, NSEvent beforeEvent)
        {
            RuntimeObject exception;
            
            // stackSize is sizeof(uint) + sizeof(NSEvent), that is 4 plus the size of the NSEvent
            // struct passed by value.
            NativeMethods.discardEventsMatchingMask_beforeEvent_(this.Handle, CachedSelectors.discardEventsMatchingMask_beforeEvent_, out exception, sizeof(uint) + sizeof(NSEvent), mask, beforeEvent);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "dockTile".
        /// </summary>
        public NSDockTile dockTile()
        {
            RuntimeObject exception;
            
            // The pointer becomes an NSDockTile proxy through its nint constructor.
            nint resultObject = NativeMethods.dockTile(this.Handle, CachedSelectors.dockTile, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSDockTile(resultObject);
        }
        
        /// <summary>
        /// Generated from method "enableCursorRects".
        /// </summary>
        public void enableCursorRects()
        {
            RuntimeObject exception;
            
            NativeMethods.enableCursorRects(this.Handle, CachedSelectors.enableCursorRects, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "endModalSession:".
        /// </summary>
        public void endModalSession_(nint session)
        {
            RuntimeObject exception;
            
            // sizeof(nint) makes the stackSize follow the process bitness: 8 in a 64-bit process,
            // 4 in a 32-bit one.
            NativeMethods.endModalSession_(this.Handle, CachedSelectors.endModalSession_, out exception, sizeof(nint), session);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "endSheet:".
        /// </summary>
        public void endSheet_(NSWindow sheet)
        {
            RuntimeObject exception;
            
            // The sheet is passed as an NSWindow struct by value, so stackSize is
            // sizeof(NSWindow).
            NativeMethods.endSheet_(this.Handle, CachedSelectors.endSheet_, out exception, sizeof(NSWindow), sheet);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "endSheet:returnCode:".
        /// </summary>
        public void endSheet_returnCode_(NSWindow sheet, int returnCode)
        {
            RuntimeObject exception;
            
            // stackSize is sizeof(NSWindow) + sizeof(int), the window struct plus 4 bytes for
            // returnCode.
            NativeMethods.endSheet_returnCode_(this.Handle, CachedSelectors.endSheet_returnCode_, out exception, sizeof(NSWindow) + sizeof(int), sheet, returnCode);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "finishLaunching".
        /// </summary>
        public void finishLaunching()
        {
            RuntimeObject exception;
            
            // A zero-argument void message; the only outcome checked is the exception slot.
            NativeMethods.finishLaunching(this.Handle, CachedSelectors.finishLaunching, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "frontWindow".
        /// </summary>
        public RuntimeObject frontWindow()
        {
            RuntimeObject exception;
            
            nint result = NativeMethods.frontWindow(this.Handle, CachedSelectors.frontWindow, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "handleOpenScriptCommand:".
        /// </summary>
        public RuntimeObject handleOpenScriptCommand_(RuntimeObject command)
        {
            RuntimeObject exception;
            
            // Unlike the print and quit handlers below, the open handler returns a result, which
            // is wrapped as a RuntimeObject.
            nint result = NativeMethods.handleOpenScriptCommand_(this.Handle, CachedSelectors.handleOpenScriptCommand_, out exception, sizeof(RuntimeObject), command);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "handlePrintScriptCommand:".
        /// </summary>
        public void handlePrintScriptCommand_(RuntimeObject command)
        {
            RuntimeObject exception;
            
            NativeMethods.handlePrintScriptCommand_(this.Handle, CachedSelectors.handlePrintScriptCommand_, out exception, sizeof(RuntimeObject), command);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "handleQuitScriptCommand:".
        /// </summary>
        public void handleQuitScriptCommand_(RuntimeObject command)
        {
            RuntimeObject exception;
            
            NativeMethods.handleQuitScriptCommand_(this.Handle, CachedSelectors.handleQuitScriptCommand_, out exception, sizeof(RuntimeObject), command);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "hide:".
        /// </summary>
        public void hide_(RuntimeObject hide)
        {
            RuntimeObject exception;
            
            NativeMethods.hide_(this.Handle, CachedSelectors.hide_, out exception, sizeof(RuntimeObject), hide);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "hideOtherApplications:".
        /// </summary>
        public void hideOtherApplications_(RuntimeObject applications)
        {
            RuntimeObject exception;
            
            NativeMethods.hideOtherApplications_(this.Handle, CachedSelectors.hideOtherApplications_, out exception, sizeof(RuntimeObject), applications);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "insertValue:atIndex:inPropertyWithKey:".
        /// </summary>
        public void insertValue_atIndex_inPropertyWithKey_(RuntimeObject value, uint atIndex, RuntimeObject inPropertyWithKey)
        {
            RuntimeObject exception;
            
            // stackSize is sizeof(RuntimeObject) + 4 + sizeof(RuntimeObject). The uint index
            // travels between the two objects, matching the selector order.
            NativeMethods.insertValue_atIndex_inPropertyWithKey_(this.Handle, CachedSelectors.insertValue_atIndex_inPropertyWithKey_, out exception, sizeof(RuntimeObject) + sizeof(uint) + sizeof(RuntimeObject), value, atIndex, inPropertyWithKey);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "insertValue:inPropertyWithKey:".
        /// </summary>
        public void insertValue_inPropertyWithKey_(RuntimeObject value, RuntimeObject inPropertyWithKey)
        {
            RuntimeObject exception;
            
            // Two object arguments and no index, so stackSize is twice sizeof(RuntimeObject).
            NativeMethods.insertValue_inPropertyWithKey_(this.Handle, CachedSelectors.insertValue_inPropertyWithKey_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, inPropertyWithKey);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "isActive".
        /// </summary>
        public bool isActive()
        {
            RuntimeObject exception;
            
            // The bool is produced by the I1 return marshalling on the extern. A zero byte yields
            // false and anything else true, and the value is returned unchanged.
            bool result = NativeMethods.isActive(this.Handle, CachedSelectors.isActive, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "isHidden".
        /// </summary>
        public bool isHidden()
        {
            RuntimeObject exception;
            
            // Same I1 bool path as isActive: the byte is converted by the interop layer and
            // returned as is.
            bool result = NativeMethods.isHidden(this.Handle, CachedSelectors.isHidden, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "isRunning".
        /// </summary>
        public bool isRunning()
        {
            RuntimeObject exception;
            
            bool result = NativeMethods.isRunning(this.Handle, CachedSelectors.isRunning, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "isSpeaking".
        /// </summary>
        public bool isSpeaking()
        {
            RuntimeObject exception;
            
            // Returns the I1-marshalled bool; the wrapper adds nothing beyond the exception check.
            bool result = NativeMethods.isSpeaking(this.Handle, CachedSelectors.isSpeaking, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "keyWindow".
        /// </summary>
        public NSWindow keyWindow()
        {
            RuntimeObject exception;
            
            // The key window pointer becomes an NSWindow proxy. No check is made for a zero
            // pointer before wrapping.
            nint resultObject = NativeMethods.keyWindow(this.Handle, CachedSelectors.keyWindow, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSWindow(resultObject);
        }
        
        /// <summary>
        /// Generated from method "mainMenu".
        /// </summary>
        public NSMenu mainMenu()
        {
            RuntimeObject exception;
            
            // The menu pointer is wrapped in an NSMenu proxy after the exception test.
            nint resultObject = NativeMethods.mainMenu(this.Handle, CachedSelectors.mainMenu, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSMenu(resultObject);
        }
        
        /// <summary>
        /// Generated from method "mainWindow".
        /// </summary>
        public NSWindow mainWindow()
        {
            RuntimeObject exception;
            
            nint resultObject = NativeMethods.mainWindow(this.Handle, CachedSelectors.mainWindow, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSWindow(resultObject);
        }
        
        /// <summary>
        /// Generated from method "makeWindowsPerform:inOrder:".
        /// </summary>
        public NSWindow makeWindowsPerform_inOrder_(Selector perform, bool inOrder)
        {
            RuntimeObject exception;
            
            // stackSize is sizeof(Selector) + sizeof(bool), the selector size plus 1.
            nint resultObject = NativeMethods.makeWindowsPerform_inOrder_(this.Handle, CachedSelectors.makeWindowsPerform_inOrder_, out exception, sizeof(Selector) + sizeof(bool), perform, inOrder);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The returned pointer is turned into an NSWindow proxy, not a RuntimeObject.
            return new NSWindow(resultObject);
        }
        
        /// <summary>
        /// Generated from method "miniaturizeAll:".
        /// </summary>
        public void miniaturizeAll_(RuntimeObject all)
        {
            RuntimeObject exception;
            
            NativeMethods.miniaturizeAll_(this.Handle, CachedSelectors.miniaturizeAll_, out exception, sizeof(RuntimeObject), all);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "modalWindow".
        /// </summary>
        public NSWindow modalWindow()
        {
            RuntimeObject exception;
            
            // The modal window pointer is wrapped as an NSWindow the same way keyWindow and
            // mainWindow wrap theirs.
            nint resultObject = NativeMethods.modalWindow(this.Handle, CachedSelectors.modalWindow, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSWindow(resultObject);
        }
        
        /// <summary>
        /// Generated from method "newScriptingObjectOfClass:forValueForKey:withContentsValue:properties:".
        /// </summary>
        public RuntimeObject newScriptingObjectOfClass_forValueForKey_withContentsValue_properties_(RuntimeClass @class, RuntimeObject forValueForKey, RuntimeObject withContentsValue, RuntimeObject properties)
        {
            RuntimeObject exception;
            
            // The RuntimeClass argument leads the stackSize sum: sizeof(RuntimeClass) followed by
            // three sizeof(RuntimeObject).
            nint result = NativeMethods.newScriptingObjectOfClass_forValueForKey_withContentsValue_properties_(this.Handle, CachedSelectors.newScriptingObjectOfClass_forValueForKey_withContentsValue_properties_, out exception, sizeof(RuntimeClass) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), @class, forValueForKey, withContentsValue, properties);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "nextEventMatchingMask:untilDate:inMode:dequeue:".
        /// </summary>
        public NSEvent nextEventMatchingMask_untilDate_inMode_dequeue_(uint mask, NSDate untilDate, string inMode, bool dequeue)
        {
            RuntimeObject exception;
            
            // inMode is converted to a native string proxy before the call and released right
            // after it.
            nint inModeString = Runtime.CreateStringProxy(inMode);
            // In a 64-bit process stackSize is 4 + sizeof(NSDate) + 8 + 1, which is sizeof(NSDate)
            // + 13: the uint mask, the date struct, the proxy pointer and the dequeue bool.
            nint resultObject = NativeMethods.nextEventMatchingMask_untilDate_inMode_dequeue_(this.Handle, CachedSelectors.nextEventMatchingMask_untilDate_inMode_dequeue_, out exception, sizeof(uint) + sizeof(NSDate) + sizeof(nint) + 1, mask, untilDate, inModeString, dequeue);
            // Freed before the exception test, so the mode proxy does not outlive the call on
            // either path.
            Runtime.ReleaseNativeObject(inModeString);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The event pointer is wrapped into an NSEvent proxy only after the proxy release and
            // the exception test.
            return new NSEvent(resultObject);
        }
        
        /// <summary>
        /// Generated from method "openFile:ok:".
        /// </summary>
        public int openFile_ok_(RuntimeObject file, nint ok)
        {
            RuntimeObject exception;
            
            // stackSize is sizeof(RuntimeObject) + sizeof(nint). The ok pointer is forwarded
            // unchanged and the int result is returned as is.
            int result = NativeMethods.openFile_ok_(this.Handle, CachedSelectors.openFile_ok_, out exception, sizeof(RuntimeObject) + sizeof(nint), file, ok);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "openTempFile:ok:".
        /// </summary>
        public int openTempFile_ok_(RuntimeObject file, nint ok)
        {
            RuntimeObject exception;
            
            // Identical shape to openFile_ok_: object, raw nint, int result.
            int result = NativeMethods.openTempFile_ok_(this.Handle, CachedSelectors.openTempFile_ok_, out exception, sizeof(RuntimeObject) + sizeof(nint), file, ok);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "orderedDocuments".
        /// </summary>
        public NSArray orderedDocuments()
        {
            RuntimeObject exception;
            
            // The documents array pointer is wrapped in an NSArray proxy.
            nint resultObject = NativeMethods.orderedDocuments(this.Handle, CachedSelectors.orderedDocuments, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSArray(resultObject);
        }
        
        /// <summary>
        /// Generated from method "orderedWindows".
        /// </summary>
        public NSArray orderedWindows()
        {
            RuntimeObject exception;
            
            // As with orderedDocuments, the array pointer becomes an NSArray after the exception
            // check.
            nint resultObject = NativeMethods.orderedWindows(this.Handle, CachedSelectors.orderedWindows, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSArray(resultObject);
        }
        
        /// <summary>
        /// Generated from method "orderFrontCharacterPalette:".
        /// </summary>
        public void orderFrontCharacterPalette_(RuntimeObject palette)
        {
            RuntimeObject exception;
            
            // The palette argument is an object handle with stackSize sizeof(RuntimeObject);
            // nothing is returned.
            NativeMethods.orderFrontCharacterPalette_(this.Handle, CachedSelectors.orderFrontCharacterPalette_, out exception, sizeof(RuntimeObject), palette);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "orderFrontColorPanel:".
        /// </summary>
        public void orderFrontColorPanel_(RuntimeObject panel)
        {
            RuntimeObject exception;
            
            NativeMethods.orderFrontColorPanel_(this.Handle, CachedSelectors.orderFrontColorPanel_, out exception, sizeof(RuntimeObject), panel);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "orderFrontFontPanel:".
        /// </summary>
        public void orderFrontFontPanel_(RuntimeObject panel)
        {
            RuntimeObject exception;
            
            NativeMethods.orderFrontFontPanel_(this.Handle, CachedSelectors.orderFrontFontPanel_, out exception, sizeof(RuntimeObject), panel);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "orderFrontStandardAboutPanel:".
        /// </summary>
        public void orderFrontStandardAboutPanel_(RuntimeObject panel)
        {
            RuntimeObject exception;
            
            NativeMethods.orderFrontStandardAboutPanel_(this.Handle, CachedSelectors.orderFrontStandardAboutPanel_, out exception, sizeof(RuntimeObject), panel);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "orderFrontStandardAboutPanelWithOptions:".
        /// </summary>
        public void orderFrontStandardAboutPanelWithOptions_(NSDictionary options)
        {
            RuntimeObject exception;
            
            // The options dictionary is passed as an NSDictionary struct by value, so stackSize is
            // sizeof(NSDictionary).
            NativeMethods.orderFrontStandardAboutPanelWithOptions_(this.Handle, CachedSelectors.orderFrontStandardAboutPanelWithOptions_, out exception, sizeof(NSDictionary), options);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "postEvent:atStart:".
        /// </summary>
        public void postEvent_atStart_(NSEvent @event, bool atStart)
        {
            RuntimeObject exception;
            
            // stackSize is sizeof(NSEvent) + sizeof(bool), the event struct plus 1.
            NativeMethods.postEvent_atStart_(this.Handle, CachedSelectors.postEvent_atStart_, out exception, sizeof(NSEvent) + sizeof(bool), @event, atStart);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "preventWindowOrdering".
        /// </summary>
        public void preventWindowOrdering()
        {
            RuntimeObject exception;
            
            // A zero-argument void message: stackSize 0 and only the exception slot is checked.
            NativeMethods.preventWindowOrdering(this.Handle, CachedSelectors.preventWindowOrdering, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "registerServiceProvider:withName:".
        /// </summary>
        public void registerServiceProvider_withName_(RuntimeObject provider, RuntimeObject withName)
        {
            RuntimeObject exception;
            
            // provider and withName are both object handles, so stackSize is twice
            // sizeof(RuntimeObject).
            NativeMethods.registerServiceProvider_withName_(this.Handle, CachedSelectors.registerServiceProvider_withName_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), provider, withName);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "registerServicesMenuSendTypes:returnTypes:".
        /// </summary>
        public void registerServicesMenuSendTypes_returnTypes_(NSArray types, NSArray returnTypes)
        {
            RuntimeObject exception;
            
            // Both type lists are NSArray structs by value, so stackSize is two sizeof(NSArray)
            // terms.
            NativeMethods.registerServicesMenuSendTypes_returnTypes_(this.Handle, CachedSelectors.registerServicesMenuSendTypes_returnTypes_, out exception, sizeof(NSArray) + sizeof(NSArray), types, returnTypes);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "removeValueAtIndex:fromPropertyWithKey:".
        /// </summary>
        public void removeValueAtIndex_fromPropertyWithKey_(uint index, RuntimeObject fromPropertyWithKey)
        {
            RuntimeObject exception;
            
            // The uint index comes first here, so stackSize is 4 + sizeof(RuntimeObject) in that
            // order.
            NativeMethods.removeValueAtIndex_fromPropertyWithKey_(this.Handle, CachedSelectors.removeValueAtIndex_fromPropertyWithKey_, out exception, sizeof(uint) + sizeof(RuntimeObject), index, fromPropertyWithKey);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "removeWindowsItem:".
        /// </summary>
        public void removeWindowsItem_(NSWindow item)
        {
            RuntimeObject exception;
            
            // Takes the window by value as an NSWindow struct and returns nothing.
            NativeMethods.removeWindowsItem_(this.Handle, CachedSelectors.removeWindowsItem_, out exception, sizeof(NSWindow), item);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "replaceValueAtIndex:inPropertyWithKey:withValue:".
        /// </summary>
        public void replaceValueAtIndex_inPropertyWithKey_withValue_(uint index, RuntimeObject inPropertyWithKey, RuntimeObject withValue)
        {
            RuntimeObject exception;
            
            // stackSize is 4 + sizeof(RuntimeObject) + sizeof(RuntimeObject): the index, then the
            // key, then the new value.
            NativeMethods.replaceValueAtIndex_inPropertyWithKey_withValue_(this.Handle, CachedSelectors.replaceValueAtIndex_inPropertyWithKey_withValue_, out exception, sizeof(uint) + sizeof(RuntimeObject) + sizeof(RuntimeObject), index, inPropertyWithKey, withValue);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "replyToApplicationShouldTerminate:".
        /// </summary>
        public void replyToApplicationShouldTerminate_(bool terminate)
        {
            RuntimeObject exception;
            
            // sizeof(bool) is 1, the size of the single terminate flag.
            NativeMethods.replyToApplicationShouldTerminate_(this.Handle, CachedSelectors.replyToApplicationShouldTerminate_, out exception, sizeof(bool), terminate);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "replyToOpenOrPrint:".
        /// </summary>
        public void replyToOpenOrPrint_(uint print)
        {
            RuntimeObject exception;
            
            // The uint argument is 4 bytes, so stackSize is 4.
            NativeMethods.replyToOpenOrPrint_(this.Handle, CachedSelectors.replyToOpenOrPrint_, out exception, sizeof(uint), print);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "reportException:".
        /// </summary>
        public void reportException_(NSException exception)
        {
            // The out slot is called exception1 because the parameter name exception is already
            // taken by the NSException being reported.
            RuntimeObject exception1;
            
            // sizeof(NSException) covers the single struct argument; the native exception, if any,
            // lands in exception1.
            NativeMethods.reportException_(this.Handle, CachedSelectors.reportException_, out exception1, sizeof(NSException), exception);
            // The throw tests exception1, the out slot, not the exception argument that was passed
            // in.
            if (exception1 != RuntimeObject.Null) throw RuntimeException.Create(exception1);
        }
        
        /// <summary>
        /// Generated from method "requestUserAttention:".
        /// </summary>
        public int requestUserAttention_(uint attention)
        {
            RuntimeObject exception;
            
            // Takes a uint and returns an int. The two are not related by any conversion in this
            // wrapper; the int is returned as received.
            int result = NativeMethods.requestUserAttention_(this.Handle, CachedSelectors.requestUserAttention_, out exception, sizeof(uint), attention);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "run".
        /// </summary>
        public void run()
        {
            RuntimeObject exception;
            
            // The call blocks the calling thread for as long as the native run method runs; the
            // exception check happens only after it returns.
            NativeMethods.run(this.Handle, CachedSelectors.run, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "runModalForCarbonWindow:".
        /// </summary>
        public int runModalForCarbonWindow_(RuntimeObject window)
        {
            RuntimeObject exception;
            
            // The window is an untyped RuntimeObject here, unlike runModalForWindow_, which takes
            // an NSWindow struct. The int result is returned unchanged.
            int result = NativeMethods.runModalForCarbonWindow_(this.Handle, CachedSelectors.runModalForCarbonWindow_, out exception, sizeof(RuntimeObject), window);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "runModalForWindow:".
        /// </summary>
        public int runModalForWindow_(NSWindow window)
        {
            RuntimeObject exception;
            
            // stackSize is sizeof(NSWindow); the int result is returned once no exception came
            // back.
            int result = NativeMethods.runModalForWindow_(this.Handle, CachedSelectors.runModalForWindow_, out exception, sizeof(NSWindow), window);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "runModalForWindow:relativeToWindow:".
        /// </summary>
        public int runModalForWindow_relativeToWindow_(NSWindow window, NSWindow relativeToWindow)
        {
            RuntimeObject exception;
            
            // Two NSWindow structs, so stackSize is twice sizeof(NSWindow).
            int result = NativeMethods.runModalForWindow_relativeToWindow_(this.Handle, CachedSelectors.runModalForWindow_relativeToWindow_, out exception, sizeof(NSWindow) + sizeof(NSWindow), window, relativeToWindow);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "runModalSession:".
        /// </summary>
        public int runModalSession_(nint session)
        {
            RuntimeObject exception;
            
            // The session is the raw nint the caller holds, passed through with stackSize
            // sizeof(nint).
            int result = NativeMethods.runModalSession_(this.Handle, CachedSelectors.runModalSession_, out exception, sizeof(nint), session);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "runPageLayout:".
        /// </summary>
        public void runPageLayout_(RuntimeObject layout)
        {
            RuntimeObject exception;
            
            NativeMethods.runPageLayout_(this.Handle, CachedSelectors.runPageLayout_, out exception, sizeof(RuntimeObject), layout);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "sendAction:to:from:".
        /// </summary>
        public bool sendAction_to_from_(Selector action, RuntimeObject to, RuntimeObject from)
        {
            RuntimeObject exception;
            
            // stackSize is sizeof(Selector) + two sizeof(RuntimeObject). The bool result comes
            // through I1 marshalling.
            bool result = NativeMethods.sendAction_to_from_(this.Handle, CachedSelectors.sendAction_to_from_, out exception, sizeof(Selector) + sizeof(RuntimeObject) + sizeof(RuntimeObject), action, to, from);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "sendEvent:".
        /// </summary>
        public void sendEvent_(NSEvent @event)
        {
            RuntimeObject exception;
            
            // The event struct is passed by value with stackSize sizeof(NSEvent).
            NativeMethods.sendEvent_(this.Handle, CachedSelectors.sendEvent_, out exception, sizeof(NSEvent), @event);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "servicesMenu".
        /// </summary>
        public NSMenu servicesMenu()
        {
            RuntimeObject exception;
            
            // The returned pointer becomes an NSMenu proxy.
            nint resultObject = NativeMethods.servicesMenu(this.Handle, CachedSelectors.servicesMenu, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSMenu(resultObject);
        }
        
        /// <summary>
        /// Generated from method "servicesProvider".
        /// </summary>
        public RuntimeObject servicesProvider()
        {
            RuntimeObject exception;
            
            // The provider comes back as an untyped RuntimeObject.
            nint result = NativeMethods.servicesProvider(this.Handle, CachedSelectors.servicesProvider, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "setAppleMenu:".
        /// </summary>
        public void setAppleMenu_(RuntimeObject menu)
        {
            RuntimeObject exception;
            
            NativeMethods.setAppleMenu_(this.Handle, CachedSelectors.setAppleMenu_, out exception, sizeof(RuntimeObject), menu);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "setApplicationIconImage:".
        /// </summary>
        public void setApplicationIconImage_(NSImage image)
        {
            RuntimeObject exception;
            
            // The image is passed as an NSImage struct, so stackSize is sizeof(NSImage).
            NativeMethods.setApplicationIconImage_(this.Handle, CachedSelectors.setApplicationIconImage_, out exception, sizeof(NSImage), image);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "setDelegate:".
        /// </summary>
        public void setDelegate_(RuntimeObject @delegate)
        {
            RuntimeObject exception;
            
            // Any RuntimeObject can be supplied as the delegate, including an NSApplication
            // through its implicit conversion.
            NativeMethods.setDelegate_(this.Handle, CachedSelectors.setDelegate_, out exception, sizeof(RuntimeObject), @delegate);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "setDockMenu:".
        /// </summary>
        public void setDockMenu_(RuntimeObject menu)
        {
            RuntimeObject exception;
            
            NativeMethods.setDockMenu_(this.Handle, CachedSelectors.setDockMenu_, out exception, sizeof(RuntimeObject), menu);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "setIsActive:".
        /// </summary>
        public void setIsActive_(char active)
        {
            RuntimeObject exception;
            
            // sizeof(char) is 2 in C#, so stackSize here is 2 for the single char argument.
            NativeMethods.setIsActive_(this.Handle, CachedSelectors.setIsActive_, out exception, sizeof(char), active);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "setMainMenu:".
        /// </summary>
        public void setMainMenu_(NSMenu menu)
        {
            RuntimeObject exception;
            
            // The menu is an NSMenu struct, so stackSize is sizeof(NSMenu).
            NativeMethods.setMainMenu_(this.Handle, CachedSelectors.setMainMenu_, out exception, sizeof(NSMenu), menu);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "setServicesMenu:".
        /// </summary>
        public void setServicesMenu_(NSMenu menu)
        {
            RuntimeObject exception;
            
            NativeMethods.setServicesMenu_(this.Handle, CachedSelectors.setServicesMenu_, out exception, sizeof(NSMenu), menu);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "setServicesProvider:".
        /// </summary>
        public void setServicesProvider_(RuntimeObject provider)
        {
            RuntimeObject exception;
            
            NativeMethods.setServicesProvider_(this.Handle, CachedSelectors.setServicesProvider_, out exception, sizeof(RuntimeObject), provider);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "setValue:forKey:".
        /// </summary>
        public void setValue_forKey_(RuntimeObject value, RuntimeObject forKey)
        {
            RuntimeObject exception;
            
            // Two object handles in selector order, value then key, with stackSize twice
            // sizeof(RuntimeObject).
            NativeMethods.setValue_forKey_(this.Handle, CachedSelectors.setValue_forKey_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forKey);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "setWindowsMenu:".
        /// </summary>
        public void setWindowsMenu_(NSMenu menu)
        {
            RuntimeObject exception;
            
            NativeMethods.setWindowsMenu_(this.Handle, CachedSelectors.setWindowsMenu_, out exception, sizeof(NSMenu), menu);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "setWindowsNeedUpdate:".
        /// </summary>
        public void setWindowsNeedUpdate_(bool update)
        {
            RuntimeObject exception;
            
            // sizeof(bool) is 1, so stackSize is 1.
            NativeMethods.setWindowsNeedUpdate_(this.Handle, CachedSelectors.setWindowsNeedUpdate_, out exception, sizeof(bool), update);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "showGuessPanel:".
        /// </summary>
        public void showGuessPanel_(RuntimeObject panel)
        {
            RuntimeObject exception;
            
            NativeMethods.showGuessPanel_(this.Handle, CachedSelectors.showGuessPanel_, out exception, sizeof(RuntimeObject), panel);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "showHelp:".
        /// </summary>
        public void showHelp_(RuntimeObject help)
        {
            RuntimeObject exception;
            
            NativeMethods.showHelp_(this.Handle, CachedSelectors.showHelp_, out exception, sizeof(RuntimeObject), help);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "speakString:".
        /// </summary>
        public void speakString_(RuntimeObject @string)
        {
            RuntimeObject exception;
            
            // The string argument is an object handle, not a managed string, so unlike
            // addWindowsItem no proxy is created or released.
            NativeMethods.speakString_(this.Handle, CachedSelectors.speakString_, out exception, sizeof(RuntimeObject), @string);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "speechSynthesizer:didFinishSpeaking:".
        /// </summary>
        public void speechSynthesizer_didFinishSpeaking_(RuntimeObject synthesizer, char didFinishSpeaking)
        {
            RuntimeObject exception;
            
            // stackSize is sizeof(RuntimeObject) + 2, the synthesizer handle plus the char flag.
            NativeMethods.speechSynthesizer_didFinishSpeaking_(this.Handle, CachedSelectors.speechSynthesizer_didFinishSpeaking_, out exception, sizeof(RuntimeObject) + sizeof(char), synthesizer, didFinishSpeaking);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "stop:".
        /// </summary>
        public void stop_(RuntimeObject stop)
        {
            RuntimeObject exception;
            
            NativeMethods.stop_(this.Handle, CachedSelectors.stop_, out exception, sizeof(RuntimeObject), stop);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "stopModal".
        /// </summary>
        public void stopModal()
        {
            RuntimeObject exception;
            
            // A zero-argument void message, so stackSize is 0.
            NativeMethods.stopModal(this.Handle, CachedSelectors.stopModal, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "stopModalWithCode:".
        /// </summary>
        public void stopModalWithCode_(int code)
        {
            RuntimeObject exception;
            
            // The int code is 4 bytes, giving stackSize 4.
            NativeMethods.stopModalWithCode_(this.Handle, CachedSelectors.stopModalWithCode_, out exception, sizeof(int), code);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "stopSpeaking:".
        /// </summary>
        public void stopSpeaking_(RuntimeObject speaking)
        {
            RuntimeObject exception;
            
            NativeMethods.stopSpeaking_(this.Handle, CachedSelectors.stopSpeaking_, out exception, sizeof(RuntimeObject), speaking);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "targetForAction:".
        /// </summary>
        public RuntimeObject targetForAction_(Selector action)
        {
            RuntimeObject exception;
            
            // The action is a Selector value, so stackSize is sizeof(Selector). The target is
            // returned as a RuntimeObject.
            nint result = NativeMethods.targetForAction_(this.Handle, CachedSelectors.targetForAction_, out exception, sizeof(Selector), action);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "targetForAction:to:from:".
        /// </summary>
        public RuntimeObject targetForAction_to_from_(Selector action, RuntimeObject to, RuntimeObject from)
        {
            RuntimeObject exception;
            
            // stackSize is sizeof(Selector) + two sizeof(RuntimeObject), for action, to and from.
            nint result = NativeMethods.targetForAction_to_from_(this.Handle, CachedSelectors.targetForAction_to_from_, out exception, sizeof(Selector) + sizeof(RuntimeObject) + sizeof(RuntimeObject), action, to, from);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "terminate:".
        /// </summary>
        public void terminate_(RuntimeObject terminate)
        {
            RuntimeObject exception;
            
            // The terminate argument is forwarded as an object handle; the wrapper itself returns
            // nothing.
            NativeMethods.terminate_(this.Handle, CachedSelectors.terminate_, out exception, sizeof(RuntimeObject), terminate);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "unhide".
        /// </summary>
        public int unhide()
        {
            RuntimeObject exception;
            
            // This selector has no colon and returns an int, which is handed back unchanged.
            int result = NativeMethods.unhide(this.Handle, CachedSelectors.unhide, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "unhide:".
        /// </summary>
        public void unhide_(RuntimeObject unhide)
        {
            RuntimeObject exception;
            
            // The colon form takes one object argument and returns nothing, unlike the unhide
            // wrapper above.
            NativeMethods.unhide_(this.Handle, CachedSelectors.unhide_, out exception, sizeof(RuntimeObject), unhide);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "unhideAllApplications:".
        /// </summary>
        public void unhideAllApplications_(RuntimeObject applications)
        {
            RuntimeObject exception;
            
            NativeMethods.unhideAllApplications_(this.Handle, CachedSelectors.unhideAllApplications_, out exception, sizeof(RuntimeObject), applications);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "unhideWithoutActivation".
        /// </summary>
        public void unhideWithoutActivation()
        {
            RuntimeObject exception;
            
            NativeMethods.unhideWithoutActivation(this.Handle, CachedSelectors.unhideWithoutActivation, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "unregisterServiceProviderNamed:".
        /// </summary>
        public void unregisterServiceProviderNamed_(RuntimeObject named)
        {
            RuntimeObject exception;
            
            NativeMethods.unregisterServiceProviderNamed_(this.Handle, CachedSelectors.unregisterServiceProviderNamed_, out exception, sizeof(RuntimeObject), named);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "updateWindows".
        /// </summary>
        public void updateWindows()
        {
            RuntimeObject exception;
            
            NativeMethods.updateWindows(this.Handle, CachedSelectors.updateWindows, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "updateWindowsItem:".
        /// </summary>
        public void updateWindowsItem_(NSWindow item)
        {
            RuntimeObject exception;
            
            // Takes the window struct by value, so stackSize is sizeof(NSWindow).
            NativeMethods.updateWindowsItem_(this.Handle, CachedSelectors.updateWindowsItem_, out exception, sizeof(NSWindow), item);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "validateMenuItem:".
        /// </summary>
        public char validateMenuItem_(RuntimeObject item)
        {
            RuntimeObject exception;
            
            // Returns the char as received; it is not converted to bool.
            char result = NativeMethods.validateMenuItem_(this.Handle, CachedSelectors.validateMenuItem_, out exception, sizeof(RuntimeObject), item);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "validateUserInterfaceItem:".
        /// </summary>
        public char validateUserInterfaceItem_(RuntimeObject item)
        {
            RuntimeObject exception;
            
            char result = NativeMethods.validateUserInterfaceItem_(this.Handle, CachedSelectors.validateUserInterfaceItem_, out exception, sizeof(RuntimeObject), item);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "valueAtIndex:inPropertyWithKey:".
        /// </summary>
        public RuntimeObject valueAtIndex_inPropertyWithKey_(uint index, RuntimeObject inPropertyWithKey)
        {
            RuntimeObject exception;
            
            // stackSize is 4 + sizeof(RuntimeObject): the uint index, then the key.
            nint result = NativeMethods.valueAtIndex_inPropertyWithKey_(this.Handle, CachedSelectors.valueAtIndex_inPropertyWithKey_, out exception, sizeof(uint) + sizeof(RuntimeObject), index, inPropertyWithKey);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "valueForKey:".
        /// </summary>
        public RuntimeObject valueForKey_(RuntimeObject key)
        {
            RuntimeObject exception;
            
            // A single key argument, so stackSize is sizeof(RuntimeObject). The value is returned
            // untyped.
            nint result = NativeMethods.valueForKey_(this.Handle, CachedSelectors.valueForKey_, out exception, sizeof(RuntimeObject), key);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "valueInOrderedWindowsWithUniqueID:".
        /// </summary>
        public RuntimeObject valueInOrderedWindowsWithUniqueID_(int id)
        {
            RuntimeObject exception;
            
            // The int id is 4 bytes, so stackSize is 4.
            nint result = NativeMethods.valueInOrderedWindowsWithUniqueID_(this.Handle, CachedSelectors.valueInOrderedWindowsWithUniqueID_, out exception, sizeof(int), id);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "valueWithName:inPropertyWithKey:".
        /// </summary>
        public RuntimeObject valueWithName_inPropertyWithKey_(RuntimeObject name, RuntimeObject inPropertyWithKey)
        {
            RuntimeObject exception;
            
            // The name and key are both object handles, so stackSize is twice
            // sizeof(RuntimeObject).
            nint result = NativeMethods.valueWithName_inPropertyWithKey_(this.Handle, CachedSelectors.valueWithName_inPropertyWithKey_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), name, inPropertyWithKey);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "valueWithUniqueID:inPropertyWithKey:".
        /// </summary>
        public RuntimeObject valueWithUniqueID_inPropertyWithKey_(RuntimeObject id, RuntimeObject inPropertyWithKey)
        {
            RuntimeObject exception;
            
            // Unlike valueInOrderedWindowsWithUniqueID_, the id here is an object handle rather
            // than an int.
            nint result = NativeMethods.valueWithUniqueID_inPropertyWithKey_(this.Handle, CachedSelectors.valueWithUniqueID_inPropertyWithKey_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), id, inPropertyWithKey);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Generated from method "windows".
        /// </summary>
        public NSArray windows()
        {
            RuntimeObject exception;
            
            // The windows array pointer is wrapped in an NSArray proxy.
            nint resultObject = NativeMethods.windows(this.Handle, CachedSelectors.windows, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSArray(resultObject);
        }
        
        /// <summary>
        /// Generated from method "windowsMenu".
        /// </summary>
        public NSMenu windowsMenu()
        {
            RuntimeObject exception;
            
            // The pointer becomes an NSMenu proxy after the exception check.
            nint resultObject = NativeMethods.windowsMenu(this.Handle, CachedSelectors.windowsMenu, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSMenu(resultObject);
        }
        
        /// <summary>
        /// Generated from method "windowWithWindowNumber:".
        /// </summary>
        public NSWindow windowWithWindowNumber_(int number)
        {
            RuntimeObject exception;
            
            // The int number gives stackSize 4, and the result is wrapped as an NSWindow.
            nint resultObject = NativeMethods.windowWithWindowNumber_(this.Handle, CachedSelectors.windowWithWindowNumber_, out exception, sizeof(int), number);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSWindow(resultObject);
        }
        
        /// <summary>
        /// Generated from method "zoomAll:".
        /// </summary>
        public void zoomAll_(RuntimeObject all)
        {
            RuntimeObject exception;
            
            // The all argument is an object handle, so stackSize is sizeof(RuntimeObject).
            NativeMethods.zoomAll_(this.Handle, CachedSelectors.zoomAll_, out exception, sizeof(RuntimeObject), all);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "sharedApplication".
        /// </summary>
        public static NSApplication sharedApplication()
        {
            RuntimeObject exception;
            
            // The receiver is ClassHandle rather than an instance Handle, so this static method
            // needs no NSApplication value to call it.
            nint resultObject = NativeMethods.sharedApplication(ClassHandle, CachedSelectors.sharedApplication, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The returned pointer is wrapped with the nint constructor, so the new
            // NSApplication's Handle holds exactly what the class returned.
            return new NSApplication(resultObject);
        }
        
        /// <summary>
        /// Generated from method "automaticallyNotifiesObserversForKey:".
        /// </summary>
        public static char automaticallyNotifiesObserversForKey_(RuntimeObject key)
        {
            RuntimeObject exception;
            
            // A class-level message with one key argument. The char result is returned without
            // conversion to bool.
            char result = NativeMethods.automaticallyNotifiesObserversForKey_(ClassHandle, CachedSelectors.automaticallyNotifiesObserversForKey_, out exception, sizeof(RuntimeObject), key);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Generated from method "detachDrawingThread:toTarget:withObject:".
        /// </summary>
        public static void detachDrawingThread_toTarget_withObject_(Selector thread, RuntimeObject toTarget, RuntimeObject withObject)
        {
            RuntimeObject exception;
            
            // The thread Selector and two object handles go to the class, with stackSize
            // sizeof(Selector) plus two sizeof(RuntimeObject).
            NativeMethods.detachDrawingThread_toTarget_withObject_(ClassHandle, CachedSelectors.detachDrawingThread_toTarget_withObject_, out exception, sizeof(Selector) + sizeof(RuntimeObject) + sizeof(RuntimeObject), thread, toTarget, withObject);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "initialize".
        /// </summary>
        public static void initialize()
        {
            RuntimeObject exception;
            
            // Sends initialize to the class with stackSize 0. Nothing in this struct calls it
            // implicitly.
            NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Generated from method "load".
        /// </summary>
        public static void load()
        {
            RuntimeObject exception;
            
            // Sends load to ClassHandle in the same way as initialize, with no arguments and no
            // result.
            NativeMethods.load(ClassHandle, CachedSelectors.load, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Unlike every other method here, alloc does not go through NativeMethods. It has no out
        /// exception slot and no stackSize, and it calls RuntimeClass.InvokeIntPtr on ClassHandle
        /// instead.
        /// </summary>
        public static NSApplication alloc()
        {
            // The empty object array means the message carries no arguments. Selectors.alloc comes
            // from a shared selector table rather than CachedSelectors, and the returned pointer
            // is wrapped in a new NSApplication.
            return new NSApplication(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }
        /// <summary>
        /// Assigned once, when NSApplication's static fields initialize, from
        /// AppKitCachedClasses.NSApplication. It is the receiver for every static wrapper and for
        /// alloc. Being static readonly, it cannot be reassigned after that.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSApplication;
    }
}
