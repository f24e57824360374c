/*
 * Exposes window operations of the Objective-C object behind Handle as plain C# methods on the
 * NSWindow proxy struct. Each wrapper passes the handle, a selector from CachedSelectors and its
 * arguments to a matching NativeMethods entry. That entry reports any native exception through an
 * out parameter, and the wrapper turns a non-null exception into a managed throw via
 * RuntimeException.Create before any result is used. Results are then converted by return type:
 * object handles become proxy structs or RuntimeObject, NSString handles become .NET strings, and
 * enum values are cast from their numeric form.
 */
using System;

using NObjective;

namespace NObjective.Proxies {
    public unsafe partial struct NSWindow {
        /// <summary>
        /// The integer passed before display is 1, the byte size of a C# bool. Across this file,
        /// calls with no arguments pass 0, int or enum arguments pass 4, and object arguments pass
        /// sizeof of their struct, so the count always matches the trailing argument.
        /// </summary>
        public void setViewsNeedDisplay_(bool display) {
            RuntimeObject exception;
            NativeMethods.setViewsNeedDisplay_(Handle, CachedSelectors.setViewsNeedDisplay_, out exception, 1, display);
            // The native side leaves exception equal to RuntimeObject.Null when the call
            // completed. Any other value is a caught native exception, rethrown here as a managed
            // one so a failure never passes silently. Every wrapper below repeats this check right
            // after its call.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public void setWindowController_(NSWindowController controller) {
            RuntimeObject exception;
            // Here the size is sizeof(NSWindowController), not sizeof(RuntimeObject), because the
            // proxy struct itself is passed. The struct's unsafe modifier is what permits sizeof
            // on these struct types.
            NativeMethods.setWindowController_(Handle, CachedSelectors.setWindowController_, out exception, sizeof(NSWindowController), controller);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public uint shadowStyle() {
            RuntimeObject exception;
            // ret is read only after the exception check, so a failed call throws instead of
            // returning whatever value the native side left in ret.
            var ret = NativeMethods.shadowStyle(Handle, CachedSelectors.shadowStyle, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }
        public NSWindowSharingType sharingType() {
            RuntimeObject exception;
            var ret = NativeMethods.sharingType(Handle, CachedSelectors.sharingType, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The cast goes through int first, so the enum is built from ret narrowed to int,
            // whatever numeric type the native entry returns.
            return (NSWindowSharingType)(int)ret;
        }
        /// <summary>
        /// Like shadowStyle above, the value is returned as a raw uint with no conversion to a
        /// named type.
        /// </summary>
        public uint sheetBehavior() {
            RuntimeObject exception;
            var ret = NativeMethods.sheetBehavior(Handle, CachedSelectors.sheetBehavior, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }
        public bool shouldBeVisibleOnlyOnCurrentSpace() {
            RuntimeObject exception;
            var ret = NativeMethods.shouldBeVisibleOnlyOnCurrentSpace(Handle, CachedSelectors.shouldBeVisibleOnlyOnCurrentSpace, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }
        public RuntimeObject showDeminiaturizedWindow() {
            RuntimeObject exception;
            var ret = NativeMethods.showDeminiaturizedWindow(Handle, CachedSelectors.showDeminiaturizedWindow, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The raw handle is wrapped in a new RuntimeObject with no nil test here. What a nil
            // result becomes therefore depends on that constructor.
            return new RuntimeObject(ret);
        }
        /// <summary>
        /// edge goes across as a 4-byte int. The char result is returned unchanged, not converted
        /// to bool, unlike the bool-returning wrappers such as showsResizeIndicator.
        /// </summary>
        public char showsContentSeparatorForEdge_(int edge) {
            RuntimeObject exception;
            var ret = NativeMethods.showsContentSeparatorForEdge_(Handle, CachedSelectors.showsContentSeparatorForEdge_, out exception, 4, edge);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }
        /// <summary>
        /// With no arguments the size is 0. The char comes back as the native call returned it, and
        /// callers must interpret it themselves.
        /// </summary>
        public char showsLockButton() {
            RuntimeObject exception;
            var ret = NativeMethods.showsLockButton(Handle, CachedSelectors.showsLockButton, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }
        public bool showsResizeIndicator() {
            RuntimeObject exception;
            var ret = NativeMethods.showsResizeIndicator(Handle, CachedSelectors.showsResizeIndicator, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }
        public bool showsToolbarButton() {
            RuntimeObject exception;
            var ret = NativeMethods.showsToolbarButton(Handle, CachedSelectors.showsToolbarButton, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }
        public void showToolbar_(RuntimeObject toolbar) {
            RuntimeObject exception;
            // Object-typed arguments are forwarded unchanged, each with size
            // sizeof(RuntimeObject). toolbar is not checked for Null before the call.
            NativeMethods.showToolbar_(Handle, CachedSelectors.showToolbar_, out exception, sizeof(RuntimeObject), toolbar);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public void shutAllDrawers_(RuntimeObject drawers) {
            RuntimeObject exception;
            NativeMethods.shutAllDrawers_(Handle, CachedSelectors.shutAllDrawers_, out exception, sizeof(RuntimeObject), drawers);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public NSButton standardWindowButton_(NSWindowButton button) {
            RuntimeObject exception;
            // button is passed with size 4. The returned handle is wrapped in an NSButton proxy,
            // so the caller gets a typed button rather than a bare RuntimeObject.
            var ret = NativeMethods.standardWindowButton_(Handle, CachedSelectors.standardWindowButton_, out exception, 4, button);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSButton(ret);
        }
        public void stashSize() {
            RuntimeObject exception;
            // No arguments and no result, so the only observable outcome on the managed side is a
            // possible thrown exception.
            NativeMethods.stashSize(Handle, CachedSelectors.stashSize, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public string stringWithSavedFrame() {
            RuntimeObject exception;
            var ret = NativeMethods.stringWithSavedFrame(Handle, CachedSelectors.stringWithSavedFrame, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The NSString handle is converted to a .NET string by Runtime.UnwrapNSString, only
            // after the exception check has passed. title below follows the same path.
            return Runtime.UnwrapNSString(ret);
        }
        public uint styleMask() {
            RuntimeObject exception;
            // Returned as a raw uint with no enum conversion, so callers must test the values
            // themselves.
            var ret = NativeMethods.styleMask(Handle, CachedSelectors.styleMask, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }
        public RuntimeObject timeMachineDelegate() {
            RuntimeObject exception;
            var ret = NativeMethods.timeMachineDelegate(Handle, CachedSelectors.timeMachineDelegate, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // As with showDeminiaturizedWindow, the handle is wrapped as an untyped RuntimeObject
            // rather than a specific proxy.
            return new RuntimeObject(ret);
        }
        public string title() {
            RuntimeObject exception;
            var ret = NativeMethods.title(Handle, CachedSelectors.title, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(ret);
        }
        public void toggleToolbarShown_(RuntimeObject shown) {
            RuntimeObject exception;
            NativeMethods.toggleToolbarShown_(Handle, CachedSelectors.toggleToolbarShown_, out exception, sizeof(RuntimeObject), shown);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public void toggleUsingSmallToolbarIcons_(RuntimeObject icons) {
            RuntimeObject exception;
            NativeMethods.toggleUsingSmallToolbarIcons_(Handle, CachedSelectors.toggleUsingSmallToolbarIcons_, out exception, sizeof(RuntimeObject), icons);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public NSToolbar toolbar() {
            RuntimeObject exception;
            var ret = NativeMethods.toolbar(Handle, CachedSelectors.toolbar, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // Wrapped in an NSToolbar proxy, so the result can be used through that struct's typed
            // methods.
            return new NSToolbar(ret);
        }
        public void undo_(RuntimeObject undo) {
            RuntimeObject exception;
            NativeMethods.undo_(Handle, CachedSelectors.undo_, out exception, sizeof(RuntimeObject), undo);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public int uniqueID() {
            RuntimeObject exception;
            // The int from the native call is returned directly with no range or sign check.
            var ret = NativeMethods.uniqueID(Handle, CachedSelectors.uniqueID, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }
        public void unregisterDraggedTypes() {
            RuntimeObject exception;
            // Like update and updateInDock below, this call takes no argument and passes size 0.
            NativeMethods.unregisterDraggedTypes(Handle, CachedSelectors.unregisterDraggedTypes, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public void update() {
            RuntimeObject exception;
            NativeMethods.update(Handle, CachedSelectors.update, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public void updateInDock() {
            RuntimeObject exception;
            NativeMethods.updateInDock(Handle, CachedSelectors.updateInDock, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public void useOptimizedDrawing_(bool drawing) {
            RuntimeObject exception;
            // drawing is a bool, so the size is 1, matching setViewsNeedDisplay_.
            NativeMethods.useOptimizedDrawing_(Handle, CachedSelectors.useOptimizedDrawing_, out exception, 1, drawing);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public RuntimeObject userInterfaceItemIdentifier() {
            RuntimeObject exception;
            var ret = NativeMethods.userInterfaceItemIdentifier(Handle, CachedSelectors.userInterfaceItemIdentifier, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }
        public float userSpaceScaleFactor() {
            RuntimeObject exception;
            // The float result is returned as produced by the native entry, with no scaling
            // applied here.
            var ret = NativeMethods.userSpaceScaleFactor(Handle, CachedSelectors.userSpaceScaleFactor, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }
        public char validateMenuItem_(RuntimeObject item) {
            RuntimeObject exception;
            // item is passed with size sizeof(RuntimeObject). The char answer is returned
            // unconverted; validateUserInterfaceItem_ below works the same way.
            var ret = NativeMethods.validateMenuItem_(Handle, CachedSelectors.validateMenuItem_, out exception, sizeof(RuntimeObject), item);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }
        public char validateUserInterfaceItem_(RuntimeObject item) {
            RuntimeObject exception;
            var ret = NativeMethods.validateUserInterfaceItem_(Handle, CachedSelectors.validateUserInterfaceItem_, out exception, sizeof(RuntimeObject), item);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }
        public bool viewsNeedDisplay() {
            RuntimeObject exception;
            var ret = NativeMethods.viewsNeedDisplay(Handle, CachedSelectors.viewsNeedDisplay, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }
        public char wantsScrollWheelEvent_(RuntimeObject @event) {
            RuntimeObject exception;
            // event is a C# keyword, hence the @ prefix. The value is passed like any other object
            // argument.
            var ret = NativeMethods.wantsScrollWheelEvent_(Handle, CachedSelectors.wantsScrollWheelEvent_, out exception, sizeof(RuntimeObject), @event);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }
        public RuntimeObject windowController() {
            RuntimeObject exception;
            var ret = NativeMethods.windowController(Handle, CachedSelectors.windowController, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The controller comes back as a plain RuntimeObject, not as the NSWindowController
            // struct that setWindowController_ accepts. Callers wanting the typed proxy must wrap
            // it themselves.
            return new RuntimeObject(ret);
        }
        public int windowNumber() {
            RuntimeObject exception;
            var ret = NativeMethods.windowNumber(Handle, CachedSelectors.windowNumber, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // Returned as an int with no further conversion, like uniqueID above.
            return ret;
        }
        public IntPtr windowRef() {
            RuntimeObject exception;
            var ret = NativeMethods.windowRef(Handle, CachedSelectors.windowRef, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The IntPtr is returned as is, not wrapped in a proxy, because it is a raw pointer
            // rather than an object handle.
            return ret;
        }
        public bool worksWhenModal() {
            RuntimeObject exception;
            var ret = NativeMethods.worksWhenModal(Handle, CachedSelectors.worksWhenModal, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }
        public void zoom_(RuntimeObject zoom) {
            RuntimeObject exception;
            // zoom is forwarded with size sizeof(RuntimeObject), following the same pattern as the
            // other single-object actions.
            NativeMethods.zoom_(Handle, CachedSelectors.zoom_, out exception, sizeof(RuntimeObject), zoom);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Read once when the struct's static fields are initialized, from
        /// AppKitCachedClasses.NSWindow. It is shared by all NSWindow values and never reassigned,
        /// since it is readonly.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSWindow;
    }
}
