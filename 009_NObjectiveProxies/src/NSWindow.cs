/*
 * Forwards window messages from managed code to native objects: each method passes this struct's
 * Handle, a cached selector, an out exception slot and the total byte size of the arguments that
 * follow to a matching NativeMethods entry point. After the native call, a non-null exception
 * object is turned into a managed exception by RuntimeException.Create; otherwise any result is
 * returned, either wrapped in a proxy struct (RuntimeObject or NSScreen) or passed back as a bool.
 * String arguments become native string proxies through Runtime.CreateStringProxy and are released
 * right after the call, before the exception check. The methods share no state beyond Handle and
 * the selector cache, and no call order among them is enforced here.
 */
using System;
using System.Security;


namespace NObjective.Proxies
{
    /// <summary>
    /// Instances of NSWindow, frequently referred to simply as windows, are objects that manage and coordinate the windows that appear on a computer screen. 
    /// </summary>
    public partial struct NSWindow : System.IEquatable<NSWindow>
    {

        /// <summary>
        /// Sends a selector that takes no arguments, so the byte count passed is 0. The native
        /// pointer that comes back is wrapped in a plain RuntimeObject with no type check, and that
        /// wrapper is built only after the exception slot has been found to hold
        /// RuntimeObject.Null.
        /// </summary>
        public RuntimeObject restoreWindowOnDockDeath()
        {
            // Left unassigned on purpose: as an out argument it must be filled by the native entry
            // point, and a value equal to RuntimeObject.Null means the message finished without
            // raising.
            RuntimeObject __exception;
            // The trailing 0 is the summed size of the arguments after receiver, selector and
            // exception slot. Calls with arguments put the matching sizeof total in the same
            // position.
            var __result__ = NativeMethods.restoreWindowOnDockDeath(Handle, CachedSelectors.restoreWindowOnDockDeath, out __exception, 0);
            // The throw comes before the result is wrapped, so a failed call never returns a
            // proxy. RuntimeException.Create builds the managed exception from the native
            // exception object.
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
            return new RuntimeObject(__result__);
        }

        /// <summary>
        /// Follows the same receive-check-wrap sequence as the method above with its own selector
        /// and entry point, so any change to that sequence has to be made in both.
        /// </summary>
        public RuntimeObject restoreWindowOnDockReincarnation()
        {
            RuntimeObject __exception;
            var __result__ = NativeMethods.restoreWindowOnDockReincarnation(Handle, CachedSelectors.restoreWindowOnDockReincarnation, out __exception, 0);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
            return new RuntimeObject(__result__);
        }

        /// <summary>
        /// Marked unsafe because sizeof is applied to the struct type RuntimeObject. The palette
        /// proxy is passed by value, and its size is the only argument size counted.
        /// </summary>
        public unsafe void runToolbarConfigurationPalette_(RuntimeObject palette)
        {
            RuntimeObject __exception;
            // Nothing is returned, so once the exception check passes the call is complete. The
            // only effect visible here is the thrown exception when the native side reports one.
            NativeMethods.runToolbarConfigurationPalette_(Handle, CachedSelectors.runToolbarConfigurationPalette_, out __exception, sizeof(RuntimeObject), palette);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Same contract as the configuration palette call above: one RuntimeObject argument sized
        /// with sizeof(RuntimeObject), and no result.
        /// </summary>
        public unsafe void runToolbarCustomizationPalette_(RuntimeObject palette)
        {
            RuntimeObject __exception;
            NativeMethods.runToolbarCustomizationPalette_(Handle, CachedSelectors.runToolbarCustomizationPalette_, out __exception, sizeof(RuntimeObject), palette);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// The managed string cannot be passed as is, so it is turned into a native proxy first.
        /// The argument size is sizeof(System.IntPtr) because the pointer-sized proxy is what is
        /// passed, not the characters of the string.
        /// </summary>
        public unsafe void saveFrameUsingName_(string name)
        {
            RuntimeObject __exception;
		    // The proxy created here is owned by this method and released a few lines below; it is
		    // not handed back to the caller.
		    var nameProxy = Runtime.CreateStringProxy(name);
            NativeMethods.saveFrameUsingName_(Handle, CachedSelectors.saveFrameUsingName_, out __exception, sizeof(System.IntPtr), nameProxy);
	    	// The release comes before the exception check, so the proxy is freed even when the
	    	// native call filled __exception. After this line nameProxy must not be used.
	    	Runtime.ReleaseNativeObject(nameProxy);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Returns the result wrapped in NSScreen instead of RuntimeObject, so callers get the
        /// typed proxy directly. As with every wrapper here, the wrapping happens only after the
        /// exception check passes.
        /// </summary>
        public NSScreen screen()
        {
            RuntimeObject __exception;
            var __result__ = NativeMethods.screen(Handle, CachedSelectors.screen, out __exception, 0);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
            return new NSScreen(__result__);
        }

        /// <summary>
        /// The view is declared as NSView, so the argument size is sizeof(NSView), the size of that
        /// proxy struct, which is passed by value.
        /// </summary>
        public unsafe void selectKeyViewFollowingView_(NSView view)
        {
            RuntimeObject __exception;
            // A change to the NSView parameter type would also change the size reported here,
            // because the sizeof operand and the parameter type are written separately and must be
            // kept in step.
            NativeMethods.selectKeyViewFollowingView_(Handle, CachedSelectors.selectKeyViewFollowingView_, out __exception, sizeof(NSView), view);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Same shape as the following-view call above, with its own selector and entry point; the
        /// argument is again an NSView sized with sizeof(NSView).
        /// </summary>
        public unsafe void selectKeyViewPrecedingView_(NSView view)
        {
            RuntimeObject __exception;
            NativeMethods.selectKeyViewPrecedingView_(Handle, CachedSelectors.selectKeyViewPrecedingView_, out __exception, sizeof(NSView), view);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Unlike the two methods above, the view parameter is a plain RuntimeObject, so the size
        /// reported is sizeof(RuntimeObject) and any object proxy is accepted without a type check.
        /// </summary>
        public unsafe void selectNextKeyView_(RuntimeObject view)
        {
            RuntimeObject __exception;
            NativeMethods.selectNextKeyView_(Handle, CachedSelectors.selectNextKeyView_, out __exception, sizeof(RuntimeObject), view);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Same shape as selectNextKeyView_, with its own selector; one RuntimeObject argument, no
        /// result.
        /// </summary>
        public unsafe void selectPreviousKeyView_(RuntimeObject view)
        {
            RuntimeObject __exception;
            NativeMethods.selectPreviousKeyView_(Handle, CachedSelectors.selectPreviousKeyView_, out __exception, sizeof(RuntimeObject), view);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public unsafe void sendEvent_(NSEvent @event)
        {
            RuntimeObject __exception;
            NativeMethods.sendEvent_(Handle, CachedSelectors.sendEvent_, out __exception, sizeof(NSEvent), @event);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// A C# bool argument is counted as one byte through sizeof(byte). Safe code is enough here
        /// because sizeof of a built-in type is a compile-time constant.
        /// </summary>
        public void setAcceptsMouseMovedEvents_(bool events)
        {
            RuntimeObject __exception;
            // The size term and the argument must describe the same value. The bool is passed, and
            // sizeof(byte) supplies its one-byte width.
            NativeMethods.setAcceptsMouseMovedEvents_(Handle, CachedSelectors.setAcceptsMouseMovedEvents_, out __exception, sizeof(byte), events);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// This setter takes a char rather than a bool, and the recorded size is sizeof(char),
        /// which C# fixes at 2 bytes. Other char-typed setters below (autofill, bottom corner,
        /// cycle, movable, space, lock button) follow the same pattern.
        /// </summary>
        public void setAllowsCursorRectsWhenInactive_(char inactive)
        {
            RuntimeObject __exception;
            NativeMethods.setAllowsCursorRectsWhenInactive_(Handle, CachedSelectors.setAllowsCursorRectsWhenInactive_, out __exception, sizeof(char), inactive);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Bool setter: one argument, one byte counted through sizeof(byte), no result.
        /// </summary>
        public void setAllowsToolTipsWhenApplicationIsInactive_(bool inactive)
        {
            RuntimeObject __exception;
            NativeMethods.setAllowsToolTipsWhenApplicationIsInactive_(Handle, CachedSelectors.setAllowsToolTipsWhenApplicationIsInactive_, out __exception, sizeof(byte), inactive);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// A float argument contributes sizeof(float), which is 4 bytes, to the size passed to the
        /// native side.
        /// </summary>
        public void setAlphaValue_(float value)
        {
            RuntimeObject __exception;
            NativeMethods.setAlphaValue_(Handle, CachedSelectors.setAlphaValue_, out __exception, sizeof(float), value);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// The animations argument is an untyped RuntimeObject proxy, so nothing here checks what
        /// kind of object it wraps.
        /// </summary>
        public unsafe void setAnimations_(RuntimeObject animations)
        {
            RuntimeObject __exception;
            NativeMethods.setAnimations_(Handle, CachedSelectors.setAnimations_, out __exception, sizeof(RuntimeObject), animations);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// _NSSize is passed by value, and its size comes from sizeof on that struct. This is why
        /// the method is marked unsafe.
        /// </summary>
        public unsafe void setAspectRatio_(_NSSize ratio)
        {
            RuntimeObject __exception;
            NativeMethods.setAspectRatio_(Handle, CachedSelectors.setAspectRatio_, out __exception, sizeof(_NSSize), ratio);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setAutodisplay_(bool autodisplay)
        {
            RuntimeObject __exception;
            NativeMethods.setAutodisplay_(Handle, CachedSelectors.setAutodisplay_, out __exception, sizeof(byte), autodisplay);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Char-typed like setAllowsCursorRectsWhenInactive_: the value is passed as a char and
        /// counted as 2 bytes.
        /// </summary>
        public void setAutofill_(char autofill)
        {
            RuntimeObject __exception;
            NativeMethods.setAutofill_(Handle, CachedSelectors.setAutofill_, out __exception, sizeof(char), autofill);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public unsafe void setAutofillColor_(RuntimeObject color)
        {
            RuntimeObject __exception;
            NativeMethods.setAutofillColor_(Handle, CachedSelectors.setAutofillColor_, out __exception, sizeof(RuntimeObject), color);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// With two arguments the sizes are added in parameter order. Here that is one byte for the
        /// bool plus sizeof(NSRectEdge), and the arguments follow in that same order.
        /// </summary>
        public void setAutorecalculatesContentBorderThickness_forEdge_(bool thickness, NSRectEdge forEdge)
        {
            RuntimeObject __exception;
            // If the argument order is changed, the size terms and the native parameter list have
            // to be reordered together. Otherwise the reported total may stay the same while
            // values land in the wrong parameters.
            NativeMethods.setAutorecalculatesContentBorderThickness_forEdge_(Handle, CachedSelectors.setAutorecalculatesContentBorderThickness_forEdge_, out __exception, sizeof(byte) + sizeof(NSRectEdge), thickness, forEdge);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setAutorecalculatesKeyViewLoop_(bool loop)
        {
            RuntimeObject __exception;
            NativeMethods.setAutorecalculatesKeyViewLoop_(Handle, CachedSelectors.setAutorecalculatesKeyViewLoop_, out __exception, sizeof(byte), loop);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// The color is an NSColor proxy sized with sizeof(NSColor). Unlike setAutofillColor_, the
        /// parameter is typed and not a plain RuntimeObject.
        /// </summary>
        public unsafe void setBackgroundColor_(NSColor color)
        {
            RuntimeObject __exception;
            NativeMethods.setBackgroundColor_(Handle, CachedSelectors.setBackgroundColor_, out __exception, sizeof(NSColor), color);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// The size follows NSBackingStoreType's own size, so changing that type's layout changes
        /// the value reported here with no edit to this method.
        /// </summary>
        public void setBackingType_(NSBackingStoreType type)
        {
            RuntimeObject __exception;
            NativeMethods.setBackingType_(Handle, CachedSelectors.setBackingType_, out __exception, sizeof(NSBackingStoreType), type);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setBottomCornerRounded_(char rounded)
        {
            RuntimeObject __exception;
            NativeMethods.setBottomCornerRounded_(Handle, CachedSelectors.setBottomCornerRounded_, out __exception, sizeof(char), rounded);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// The rectangle is passed as an untyped RuntimeObject, not as _NSRect, so the size counted
        /// is that of the proxy struct.
        /// </summary>
        public unsafe void setBoundsAsQDRect_(RuntimeObject rect)
        {
            RuntimeObject __exception;
            NativeMethods.setBoundsAsQDRect_(Handle, CachedSelectors.setBoundsAsQDRect_, out __exception, sizeof(RuntimeObject), rect);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setCanBecomeVisibleWithoutLogin_(bool login)
        {
            RuntimeObject __exception;
            NativeMethods.setCanBecomeVisibleWithoutLogin_(Handle, CachedSelectors.setCanBecomeVisibleWithoutLogin_, out __exception, sizeof(byte), login);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setCanBeVisibleOnAllSpaces_(bool spaces)
        {
            RuntimeObject __exception;
            NativeMethods.setCanBeVisibleOnAllSpaces_(Handle, CachedSelectors.setCanBeVisibleOnAllSpaces_, out __exception, sizeof(byte), spaces);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Char-typed setter: the cycle flag is passed as a 2-byte char.
        /// </summary>
        public void setCanCycle_(char cycle)
        {
            RuntimeObject __exception;
            NativeMethods.setCanCycle_(Handle, CachedSelectors.setCanCycle_, out __exception, sizeof(char), cycle);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setCanHide_(bool hide)
        {
            RuntimeObject __exception;
            NativeMethods.setCanHide_(Handle, CachedSelectors.setCanHide_, out __exception, sizeof(byte), hide);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// One argument of type NSWindowCollectionBehavior, sized with its own sizeof. No unsafe is
        /// needed because the method compiles without it.
        /// </summary>
        public void setCollectionBehavior_(NSWindowCollectionBehavior behavior)
        {
            RuntimeObject __exception;
            NativeMethods.setCollectionBehavior_(Handle, CachedSelectors.setCollectionBehavior_, out __exception, sizeof(NSWindowCollectionBehavior), behavior);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Like setAspectRatio_ but with its own selector; a by-value _NSSize whose sizeof makes
        /// the method unsafe.
        /// </summary>
        public unsafe void setContentAspectRatio_(_NSSize ratio)
        {
            RuntimeObject __exception;
            NativeMethods.setContentAspectRatio_(Handle, CachedSelectors.setContentAspectRatio_, out __exception, sizeof(_NSSize), ratio);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Two arguments: sizeof(float) is 4 bytes, added to sizeof(NSRectEdge), in the same order
        /// as the float and edge values that follow.
        /// </summary>
        public void setContentBorderThickness_forEdge_(float thickness, NSRectEdge forEdge)
        {
            RuntimeObject __exception;
            NativeMethods.setContentBorderThickness_forEdge_(Handle, CachedSelectors.setContentBorderThickness_forEdge_, out __exception, sizeof(float) + sizeof(NSRectEdge), thickness, forEdge);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// The maximum and minimum content size setters below share this shape: one _NSSize by
        /// value, no result, no check between the two sizes here.
        /// </summary>
        public unsafe void setContentMaxSize_(_NSSize size)
        {
            RuntimeObject __exception;
            NativeMethods.setContentMaxSize_(Handle, CachedSelectors.setContentMaxSize_, out __exception, sizeof(_NSSize), size);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public unsafe void setContentMinSize_(_NSSize size)
        {
            RuntimeObject __exception;
            NativeMethods.setContentMinSize_(Handle, CachedSelectors.setContentMinSize_, out __exception, sizeof(_NSSize), size);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public unsafe void setContentResizeIncrements_(_NSSize increments)
        {
            RuntimeObject __exception;
            NativeMethods.setContentResizeIncrements_(Handle, CachedSelectors.setContentResizeIncrements_, out __exception, sizeof(_NSSize), increments);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Passes the size unchanged. Any clamping to the min or max sizes set above is not done in
        /// this wrapper.
        /// </summary>
        public unsafe void setContentSize_(_NSSize size)
        {
            RuntimeObject __exception;
            NativeMethods.setContentSize_(Handle, CachedSelectors.setContentSize_, out __exception, sizeof(_NSSize), size);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// The content view is an NSView proxy passed by value. Nothing is released here, unlike
        /// the string-taking methods.
        /// </summary>
        public unsafe void setContentView_(NSView view)
        {
            RuntimeObject __exception;
            NativeMethods.setContentView_(Handle, CachedSelectors.setContentView_, out __exception, sizeof(NSView), view);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public unsafe void setDefaultButtonCell_(NSButtonCell cell)
        {
            RuntimeObject __exception;
            NativeMethods.setDefaultButtonCell_(Handle, CachedSelectors.setDefaultButtonCell_, out __exception, sizeof(NSButtonCell), cell);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public unsafe void setDelegate_(RuntimeObject @delegate)
        {
            RuntimeObject __exception;
            NativeMethods.setDelegate_(Handle, CachedSelectors.setDelegate_, out __exception, sizeof(RuntimeObject), @delegate);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// An int argument contributes sizeof(int), 4 bytes, to the reported size.
        /// </summary>
        public void setDepthLimit_(int limit)
        {
            RuntimeObject __exception;
            NativeMethods.setDepthLimit_(Handle, CachedSelectors.setDepthLimit_, out __exception, sizeof(int), limit);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setDisplaysWhenScreenProfileChanges_(bool changes)
        {
            RuntimeObject __exception;
            NativeMethods.setDisplaysWhenScreenProfileChanges_(Handle, CachedSelectors.setDisplaysWhenScreenProfileChanges_, out __exception, sizeof(byte), changes);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setDocumentEdited_(bool edited)
        {
            RuntimeObject __exception;
            NativeMethods.setDocumentEdited_(Handle, CachedSelectors.setDocumentEdited_, out __exception, sizeof(byte), edited);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setDynamicDepthLimit_(bool limit)
        {
            RuntimeObject __exception;
            NativeMethods.setDynamicDepthLimit_(Handle, CachedSelectors.setDynamicDepthLimit_, out __exception, sizeof(byte), limit);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setExcludedFromWindowsMenu_(bool menu)
        {
            RuntimeObject __exception;
            NativeMethods.setExcludedFromWindowsMenu_(Handle, CachedSelectors.setExcludedFromWindowsMenu_, out __exception, sizeof(byte), menu);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// The total is sizeof(_NSRect) plus 1 for the bool, and the rect is passed first and the
        /// flag second, matching the order of the sum.
        /// </summary>
        public unsafe void setFrame_display_(_NSRect frame, bool display)
        {
            RuntimeObject __exception;
            NativeMethods.setFrame_display_(Handle, CachedSelectors.setFrame_display_, out __exception, sizeof(_NSRect) + sizeof(byte), frame, display);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Three arguments: two bools add 2 bytes to the rect's size. The order frame, display,
        /// animate is the same in the sum and in the argument list.
        /// </summary>
        public unsafe void setFrame_display_animate_(_NSRect frame, bool display, bool animate)
        {
            RuntimeObject __exception;
            NativeMethods.setFrame_display_animate_(Handle, CachedSelectors.setFrame_display_animate_, out __exception, sizeof(_NSRect) + sizeof(byte) + sizeof(byte), frame, display, animate);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Returns the native bool unchanged. It is held in __result__ until the string proxy is
        /// released and the exception slot is checked, so a raised exception replaces the return
        /// value.
        /// </summary>
        public unsafe bool setFrameAutosaveName_(string name)
        {
            RuntimeObject __exception;
		    var nameProxy = Runtime.CreateStringProxy(name);
            // The bool result is captured before the proxy is released, because the release must
            // follow the call and the value is still needed afterward.
            var __result__ = NativeMethods.setFrameAutosaveName_(Handle, CachedSelectors.setFrameAutosaveName_, out __exception, sizeof(System.IntPtr), nameProxy);
	    	Runtime.ReleaseNativeObject(nameProxy);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
            // Reached only when no exception was reported. Otherwise the throw above ends the
            // method and the result is discarded.
            return __result__;
        }

        public unsafe void setFrameFromString_(string @string)
        {
            RuntimeObject __exception;
		    var stringProxy = Runtime.CreateStringProxy(@string);
            NativeMethods.setFrameFromString_(Handle, CachedSelectors.setFrameFromString_, out __exception, sizeof(System.IntPtr), stringProxy);
	    	Runtime.ReleaseNativeObject(stringProxy);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// One _NSPoint passed by value with its struct size; no result.
        /// </summary>
        public unsafe void setFrameOrigin_(_NSPoint origin)
        {
            RuntimeObject __exception;
            NativeMethods.setFrameOrigin_(Handle, CachedSelectors.setFrameOrigin_, out __exception, sizeof(_NSPoint), origin);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Same shape as setFrameOrigin_ but a different selector; the point is forwarded as given.
        /// </summary>
        public unsafe void setFrameTopLeftPoint_(_NSPoint point)
        {
            RuntimeObject __exception;
            NativeMethods.setFrameTopLeftPoint_(Handle, CachedSelectors.setFrameTopLeftPoint_, out __exception, sizeof(_NSPoint), point);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Same string-proxy steps as setFrameAutosaveName_: create, call, release, check, then
        /// return the native bool.
        /// </summary>
        public unsafe bool setFrameUsingName_(string name)
        {
            RuntimeObject __exception;
		    var nameProxy = Runtime.CreateStringProxy(name);
            var __result__ = NativeMethods.setFrameUsingName_(Handle, CachedSelectors.setFrameUsingName_, out __exception, sizeof(System.IntPtr), nameProxy);
	    	Runtime.ReleaseNativeObject(nameProxy);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
            return __result__;
        }

        /// <summary>
        /// The size is sizeof(System.IntPtr) plus 1: 8 + 1 = 9 in a 64-bit process and 4 + 1 = 5 in
        /// a 32-bit one. The pointer-sized proxy comes first, then the force flag.
        /// </summary>
        public unsafe bool setFrameUsingName_force_(string name, bool force)
        {
            RuntimeObject __exception;
		    var nameProxy = Runtime.CreateStringProxy(name);
            var __result__ = NativeMethods.setFrameUsingName_force_(Handle, CachedSelectors.setFrameUsingName_force_, out __exception, sizeof(System.IntPtr) + sizeof(byte), nameProxy, force);
	    	// Released before the exception check so that both the success and the
	    	// native-exception path free the proxy created above.
	    	Runtime.ReleaseNativeObject(nameProxy);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
            return __result__;
        }

        public void setHasShadow_(bool shadow)
        {
            RuntimeObject __exception;
            NativeMethods.setHasShadow_(Handle, CachedSelectors.setHasShadow_, out __exception, sizeof(byte), shadow);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setHidesOnDeactivate_(bool deactivate)
        {
            RuntimeObject __exception;
            NativeMethods.setHidesOnDeactivate_(Handle, CachedSelectors.setHidesOnDeactivate_, out __exception, sizeof(byte), deactivate);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setIgnoresMouseEvents_(bool events)
        {
            RuntimeObject __exception;
            NativeMethods.setIgnoresMouseEvents_(Handle, CachedSelectors.setIgnoresMouseEvents_, out __exception, sizeof(byte), events);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// The responder is typed as NSView, so the size counted is sizeof(NSView).
        /// </summary>
        public unsafe void setInitialFirstResponder_(NSView responder)
        {
            RuntimeObject __exception;
            NativeMethods.setInitialFirstResponder_(Handle, CachedSelectors.setInitialFirstResponder_, out __exception, sizeof(NSView), responder);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setIsMiniaturized_(bool miniaturized)
        {
            RuntimeObject __exception;
            NativeMethods.setIsMiniaturized_(Handle, CachedSelectors.setIsMiniaturized_, out __exception, sizeof(byte), miniaturized);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setIsVisible_(bool visible)
        {
            RuntimeObject __exception;
            NativeMethods.setIsVisible_(Handle, CachedSelectors.setIsVisible_, out __exception, sizeof(byte), visible);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setIsZoomed_(bool zoomed)
        {
            RuntimeObject __exception;
            NativeMethods.setIsZoomed_(Handle, CachedSelectors.setIsZoomed_, out __exception, sizeof(byte), zoomed);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Takes an untyped RuntimeObject, unlike the NSView-typed key-view selectors above.
        /// </summary>
        public unsafe void setKeyView_(RuntimeObject view)
        {
            RuntimeObject __exception;
            NativeMethods.setKeyView_(Handle, CachedSelectors.setKeyView_, out __exception, sizeof(RuntimeObject), view);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Forwards the int level as is, counted as 4 bytes. No range check is made here.
        /// </summary>
        public void setLevel_(int level)
        {
            RuntimeObject __exception;
            NativeMethods.setLevel_(Handle, CachedSelectors.setLevel_, out __exception, sizeof(int), level);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public unsafe void setMaxSize_(_NSSize size)
        {
            RuntimeObject __exception;
            NativeMethods.setMaxSize_(Handle, CachedSelectors.setMaxSize_, out __exception, sizeof(_NSSize), size);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// The image is an NSImage proxy passed by value. Ownership is not transferred or released
        /// by this method.
        /// </summary>
        public unsafe void setMiniwindowImage_(NSImage image)
        {
            RuntimeObject __exception;
            NativeMethods.setMiniwindowImage_(Handle, CachedSelectors.setMiniwindowImage_, out __exception, sizeof(NSImage), image);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// String setter: the title goes through a native proxy that lives only for the duration of
        /// the call.
        /// </summary>
        public unsafe void setMiniwindowTitle_(string title)
        {
            RuntimeObject __exception;
		    var titleProxy = Runtime.CreateStringProxy(title);
            NativeMethods.setMiniwindowTitle_(Handle, CachedSelectors.setMiniwindowTitle_, out __exception, sizeof(System.IntPtr), titleProxy);
	    	Runtime.ReleaseNativeObject(titleProxy);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public unsafe void setMinSize_(_NSSize size)
        {
            RuntimeObject __exception;
            NativeMethods.setMinSize_(Handle, CachedSelectors.setMinSize_, out __exception, sizeof(_NSSize), size);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Char-typed setter: the movable flag is passed as a 2-byte char, unlike the bool setter
        /// that follows.
        /// </summary>
        public void setMovable_(char movable)
        {
            RuntimeObject __exception;
            NativeMethods.setMovable_(Handle, CachedSelectors.setMovable_, out __exception, sizeof(char), movable);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setMovableByWindowBackground_(bool background)
        {
            RuntimeObject __exception;
            NativeMethods.setMovableByWindowBackground_(Handle, CachedSelectors.setMovableByWindowBackground_, out __exception, sizeof(byte), background);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setOneShot_(bool shot)
        {
            RuntimeObject __exception;
            NativeMethods.setOneShot_(Handle, CachedSelectors.setOneShot_, out __exception, sizeof(byte), shot);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setOpaque_(bool opaque)
        {
            RuntimeObject __exception;
            NativeMethods.setOpaque_(Handle, CachedSelectors.setOpaque_, out __exception, sizeof(byte), opaque);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// The index is an int passed without bounds checking; 4 bytes are counted.
        /// </summary>
        public void setOrderedIndex_(int index)
        {
            RuntimeObject __exception;
            NativeMethods.setOrderedIndex_(Handle, CachedSelectors.setOrderedIndex_, out __exception, sizeof(int), index);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// The parent is another NSWindow, so the size counted is sizeof(NSWindow), the size of
        /// this same proxy struct, which is passed by value.
        /// </summary>
        public unsafe void setParentWindow_(NSWindow window)
        {
            RuntimeObject __exception;
            NativeMethods.setParentWindow_(Handle, CachedSelectors.setParentWindow_, out __exception, sizeof(NSWindow), window);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setPreferredBackingLocation_(NSWindowBackingLocation location)
        {
            RuntimeObject __exception;
            NativeMethods.setPreferredBackingLocation_(Handle, CachedSelectors.setPreferredBackingLocation_, out __exception, sizeof(NSWindowBackingLocation), location);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setPreservesContentDuringLiveResize_(bool resize)
        {
            RuntimeObject __exception;
            NativeMethods.setPreservesContentDuringLiveResize_(Handle, CachedSelectors.setPreservesContentDuringLiveResize_, out __exception, sizeof(byte), resize);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setReleasedWhenClosed_(bool closed)
        {
            RuntimeObject __exception;
            NativeMethods.setReleasedWhenClosed_(Handle, CachedSelectors.setReleasedWhenClosed_, out __exception, sizeof(byte), closed);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// String setter: the filename is turned into a native proxy, sized as a pointer and
        /// released after the call.
        /// </summary>
        public unsafe void setRepresentedFilename_(string filename)
        {
            RuntimeObject __exception;
		    var filenameProxy = Runtime.CreateStringProxy(filename);
            NativeMethods.setRepresentedFilename_(Handle, CachedSelectors.setRepresentedFilename_, out __exception, sizeof(System.IntPtr), filenameProxy);
	    	Runtime.ReleaseNativeObject(filenameProxy);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Takes an NSURL proxy and not a string, so no proxy is created or released here.
        /// </summary>
        public unsafe void setRepresentedURL_(NSURL url)
        {
            RuntimeObject __exception;
            NativeMethods.setRepresentedURL_(Handle, CachedSelectors.setRepresentedURL_, out __exception, sizeof(NSURL), url);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public unsafe void setResizeIncrements_(_NSSize increments)
        {
            RuntimeObject __exception;
            NativeMethods.setResizeIncrements_(Handle, CachedSelectors.setResizeIncrements_, out __exception, sizeof(_NSSize), increments);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// A uint argument counted as 4 bytes through sizeof(uint).
        /// </summary>
        public void setShadowStyle_(uint style)
        {
            RuntimeObject __exception;
            NativeMethods.setShadowStyle_(Handle, CachedSelectors.setShadowStyle_, out __exception, sizeof(uint), style);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setSharingType_(NSWindowSharingType type)
        {
            RuntimeObject __exception;
            NativeMethods.setSharingType_(Handle, CachedSelectors.setSharingType_, out __exception, sizeof(NSWindowSharingType), type);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setShouldBeVisibleOnlyOnCurrentSpace_(char space)
        {
            RuntimeObject __exception;
            NativeMethods.setShouldBeVisibleOnlyOnCurrentSpace_(Handle, CachedSelectors.setShouldBeVisibleOnlyOnCurrentSpace_, out __exception, sizeof(char), space);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Char plus int: 2 + 4 = 6 bytes reported. The edge is an int here, not NSRectEdge as in
        /// the border-thickness setters.
        /// </summary>
        public void setShowsContentSeparator_forEdge_(char separator, int forEdge)
        {
            RuntimeObject __exception;
            // The sum adds raw type sizes with no padding, so the reported 6 stays the same
            // whatever alignment the native call uses.
            NativeMethods.setShowsContentSeparator_forEdge_(Handle, CachedSelectors.setShowsContentSeparator_forEdge_, out __exception, sizeof(char) + sizeof(int), separator, forEdge);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setShowsLockButton_(char button)
        {
            RuntimeObject __exception;
            NativeMethods.setShowsLockButton_(Handle, CachedSelectors.setShowsLockButton_, out __exception, sizeof(char), button);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setShowsResizeIndicator_(bool indicator)
        {
            RuntimeObject __exception;
            NativeMethods.setShowsResizeIndicator_(Handle, CachedSelectors.setShowsResizeIndicator_, out __exception, sizeof(byte), indicator);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public void setShowsToolbarButton_(bool button)
        {
            RuntimeObject __exception;
            NativeMethods.setShowsToolbarButton_(Handle, CachedSelectors.setShowsToolbarButton_, out __exception, sizeof(byte), button);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// The delegate is an untyped RuntimeObject, handled the same way as setDelegate_ but with
        /// its own selector.
        /// </summary>
        public unsafe void setTimeMachineDelegate_(RuntimeObject @delegate)
        {
            RuntimeObject __exception;
            NativeMethods.setTimeMachineDelegate_(Handle, CachedSelectors.setTimeMachineDelegate_, out __exception, sizeof(RuntimeObject), @delegate);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// String setter: create the proxy, send it, release it, then check for a native exception.
        /// </summary>
        public unsafe void setTitle_(string title)
        {
            RuntimeObject __exception;
		    var titleProxy = Runtime.CreateStringProxy(title);
            NativeMethods.setTitle_(Handle, CachedSelectors.setTitle_, out __exception, sizeof(System.IntPtr), titleProxy);
	    	Runtime.ReleaseNativeObject(titleProxy);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Same proxy steps as setTitle_. The filename string is what crosses as a pointer-sized
        /// proxy.
        /// </summary>
        public unsafe void setTitleWithRepresentedFilename_(string filename)
        {
            RuntimeObject __exception;
		    var filenameProxy = Runtime.CreateStringProxy(filename);
            NativeMethods.setTitleWithRepresentedFilename_(Handle, CachedSelectors.setTitleWithRepresentedFilename_, out __exception, sizeof(System.IntPtr), filenameProxy);
	    	Runtime.ReleaseNativeObject(filenameProxy);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// The toolbar is an NSToolbar proxy sized with sizeof(NSToolbar).
        /// </summary>
        public unsafe void setToolbar_(NSToolbar toolbar)
        {
            RuntimeObject __exception;
            NativeMethods.setToolbar_(Handle, CachedSelectors.setToolbar_, out __exception, sizeof(NSToolbar), toolbar);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        public unsafe void setUserInterfaceItemIdentifier_(RuntimeObject identifier)
        {
            RuntimeObject __exception;
            NativeMethods.setUserInterfaceItemIdentifier_(Handle, CachedSelectors.setUserInterfaceItemIdentifier_, out __exception, sizeof(RuntimeObject), identifier);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

        /// <summary>
        /// Both value and key are RuntimeObject proxies, so the size is twice
        /// sizeof(RuntimeObject). The key is not turned into a string proxy here, and nothing is
        /// released.
        /// </summary>
        public unsafe void setValue_forKey_(RuntimeObject value, RuntimeObject forKey)
        {
            RuntimeObject __exception;
            // The value comes before the key in both the argument list and the size sum, matching
            // the selector's part order.
            NativeMethods.setValue_forKey_(Handle, CachedSelectors.setValue_forKey_, out __exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forKey);
            if (__exception != RuntimeObject.Null)        throw RuntimeException.Create(__exception);
        }

    }
}
