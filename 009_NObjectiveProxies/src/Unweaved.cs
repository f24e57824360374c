/*
 * Wraps four Objective-C runtime classes as value-type proxies that each hold one object pointer
 * and forward calls to it through a native message-send entry point. Each forwarding method
 * follows the same path. It takes a cached selector and calls a NativeMethods declaration bound to
 * objc_msgSend_eh2, passing the receiver, the selector, an out slot for a caught exception and the
 * byte size of the remaining arguments. It then throws if that out slot is set. Instances come
 * from alloc on the static ClassHandle followed by an init method, whose returned pointer becomes
 * a fresh proxy. Equality and the conversions look only at the wrapped pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    /// <summary>
    /// A value-type proxy over an NSViewDynamicToolTipManager object. Copying the struct copies
    /// only the pointer, so every copy addresses the same runtime object, and a message sent
    /// through any copy affects them all.
    /// </summary>
    [ProxyBaseClass (typeof (NSObject))]
    public struct NSViewDynamicToolTipManager : System.IEquatable<NSViewDynamicToolTipManager>
    {
        /// <summary>
        /// The only instance state. Every instance method sends its message to this object, and
        /// every equality member compares this field alone.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Lets the proxy be used wherever a raw pointer is expected, by casting the wrapped
        /// handle.
        /// </summary>
        public static implicit operator nint (NSViewDynamicToolTipManager value) { return (nint)value.Handle; }
        /// <summary>
        /// Lets a proxy be passed directly as a RuntimeObject argument, for example as the view
        /// parameter of initWithView_ or of another proxy's method.
        /// </summary>
        public static implicit operator RuntimeObject (NSViewDynamicToolTipManager value) { return value.Handle; }
        public override bool Equals (object value)
        {
            // The nullable cast yields null for a null argument or any other type. That includes a
            // different proxy struct wrapping the same pointer, so such a pair compares unequal
            // here.
            var proxy = value as NSViewDynamicToolTipManager?;
            return proxy != null && Handle == proxy.Value.Handle;
        }
        /// <summary>
        /// The typed IEquatable overload avoids boxing. It and the two operators below agree with
        /// Equals(object) because all of them compare Handle and nothing else.
        /// </summary>
        public bool Equals (NSViewDynamicToolTipManager value) { return Handle == value.Handle; }

        public static bool operator == (NSViewDynamicToolTipManager value1, NSViewDynamicToolTipManager value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (NSViewDynamicToolTipManager value1, NSViewDynamicToolTipManager value2) { return value1.Handle != value2.Handle; }
        /// <summary>
        /// Wraps an existing pointer without sending any message. It is used to wrap the results of
        /// alloc and of the init methods.
        /// </summary>
        public NSViewDynamicToolTipManager (nint value) { Handle = new RuntimeObject (value); }
        /// <summary>
        /// The first half of the alloc/init pair. It sends alloc to the class and wraps the
        /// uninitialised result; call an init method on it next and keep that method's return
        /// value.
        /// </summary>
        public static NSViewDynamicToolTipManager alloc()
        {
            // This call goes through InvokeIntPtr on ClassHandle rather than through a
            // NativeMethods declaration, so this method has no exception out slot to check.
            return new NSViewDynamicToolTipManager (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        /// <summary>
        /// A class-level message: the receiver passed below is ClassHandle rather than an instance
        /// Handle, so it can be called without any proxy instance.
        /// </summary>
        public static void abortAllToolTips()
        {
            // Filled by the native side. The check after the call compares it against
            // RuntimeObject.Null to decide whether anything was caught.
            RuntimeObject exception;
            // The final 0 is the argument byte count, because this selector takes nothing beyond
            // the receiver and the selector.
            NativeMethods.abortAllToolTips(ClassHandle, CachedSelectors.abortAllToolTips, out exception, 0);
            // Turns a runtime exception caught on the native side into a managed throw. When
            // nothing was caught, the method simply returns.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        public void abortToolTip()
        {
            RuntimeObject exception;
            // The same call shape as abortAllToolTips, except that this proxy's Handle is the
            // receiver instead of the class.
            NativeMethods.abortToolTip(Handle, CachedSelectors.abortToolTip, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        public void detatchFromView()
        {
            RuntimeObject exception;
            NativeMethods.detatchFromView(Handle, CachedSelectors.detatchFromView, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        /// <summary>
        /// Returns a new proxy built from the init result rather than reusing this one, so callers
        /// must keep the returned value. In Objective-C an init may hand back a different object
        /// than the one that was allocated.
        /// </summary>
        public unsafe NSViewDynamicToolTipManager initWithView_(RuntimeObject view)
        {
            RuntimeObject exception;
            // The stack size is the byte total of the arguments after the fixed four parameters:
            // here one RuntimeObject.
            var __ret = NativeMethods.initWithView_(Handle, CachedSelectors.initWithView_, out exception, sizeof(RuntimeObject), view);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
            return new NSViewDynamicToolTipManager(__ret);
        }
        /// <summary>
        /// The native declaration marshals the result as a single byte (I1), so any nonzero byte
        /// comes back as true.
        /// </summary>
        public unsafe bool isExpansionToolTipInView_withDisplayInfo_(RuntimeObject view, RuntimeObject withDisplayInfo)
        {
            RuntimeObject exception;
            // Two object arguments make the size twice sizeof(RuntimeObject). With an 8-byte
            // RuntimeObject that gives 16.
            var __ret = NativeMethods.isExpansionToolTipInView_withDisplayInfo_(Handle, CachedSelectors.isExpansionToolTipInView_withDisplayInfo_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), view, withDisplayInfo);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
            return __ret;
        }
        public unsafe void mouseEntered_(RuntimeObject entered)
        {
            RuntimeObject exception;
            NativeMethods.mouseEntered_(Handle, CachedSelectors.mouseEntered_, out exception, sizeof(RuntimeObject), entered);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        public unsafe void mouseExited_(RuntimeObject exited)
        {
            RuntimeObject exception;
            NativeMethods.mouseExited_(Handle, CachedSelectors.mouseExited_, out exception, sizeof(RuntimeObject), exited);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        /// <summary>
        /// customToolTip is a 32-bit int, so it counts as 4 bytes in the stack size, sitting
        /// between the object arguments.
        /// </summary>
        public unsafe void view_customToolTip_drawInView_displayInfo_(RuntimeObject view, int customToolTip, RuntimeObject drawInView, RuntimeObject displayInfo)
        {
            RuntimeObject exception;
            // The sizes add up in parameter order: object, int, object, object. With an 8-byte
            // RuntimeObject that is 8 + 4 + 8 + 8 = 28.
            NativeMethods.view_customToolTip_drawInView_displayInfo_(Handle, CachedSelectors.view_customToolTip_drawInView_displayInfo_, out exception, sizeof(RuntimeObject) + 4 + sizeof(RuntimeObject) + sizeof(RuntimeObject), view, customToolTip, drawInView, displayInfo);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        /// <summary>
        /// The result comes back as a C# char, not a bool, so callers test it themselves, for
        /// example against '\0'.
        /// </summary>
        public unsafe char view_customToolTip_fadeOutAllowedForToolTipWithDisplayInfo_(RuntimeObject view, int customToolTip, RuntimeObject fadeOutAllowedForToolTipWithDisplayInfo)
        {
            RuntimeObject exception;
            // Three arguments: with an 8-byte RuntimeObject the size is 8 + 4 + 8 = 20.
            var __ret = NativeMethods.view_customToolTip_fadeOutAllowedForToolTipWithDisplayInfo_(Handle, CachedSelectors.view_customToolTip_fadeOutAllowedForToolTipWithDisplayInfo_, out exception, sizeof(RuntimeObject) + 4 + sizeof(RuntimeObject), view, customToolTip, fadeOutAllowedForToolTipWithDisplayInfo);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
            return __ret;
        }
        /// <summary>
        /// This and the other parameterless instance messages below share the zero-size form and
        /// differ only in their selector.
        /// </summary>
        public void viewDidEndLiveResize()
        {
            RuntimeObject exception;
            NativeMethods.viewDidEndLiveResize(Handle, CachedSelectors.viewDidEndLiveResize, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        public void viewDidMoveToWindow()
        {
            RuntimeObject exception;
            NativeMethods.viewDidMoveToWindow(Handle, CachedSelectors.viewDidMoveToWindow, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        /// <summary>
        /// window is forwarded as an object pointer; the proxy neither checks it nor stores it.
        /// </summary>
        public unsafe void viewWillMoveToWindow_(RuntimeObject window)
        {
            RuntimeObject exception;
            NativeMethods.viewWillMoveToWindow_(Handle, CachedSelectors.viewWillMoveToWindow_, out exception, sizeof(RuntimeObject), window);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        public void viewWillResetCursorRects()
        {
            RuntimeObject exception;
            NativeMethods.viewWillResetCursorRects(Handle, CachedSelectors.viewWillResetCursorRects, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        public void windowChangedKeyState()
        {
            RuntimeObject exception;
            NativeMethods.windowChangedKeyState(Handle, CachedSelectors.windowChangedKeyState, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        public unsafe void windowDidBecomeVisibleNotification_(RuntimeObject notification)
        {
            RuntimeObject exception;
            NativeMethods.windowDidBecomeVisibleNotification_(Handle, CachedSelectors.windowDidBecomeVisibleNotification_, out exception, sizeof(RuntimeObject), notification);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        public void windowDidEnableToolTipCreationAndDisplay()
        {
            RuntimeObject exception;
            NativeMethods.windowDidEnableToolTipCreationAndDisplay(Handle, CachedSelectors.windowDidEnableToolTipCreationAndDisplay, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        /// <summary>
        /// The class object is taken once from AppKitCachedClasses. alloc and abortAllToolTips send
        /// their messages to it, and static initialization completes before any static member is
        /// first used.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSViewDynamicToolTipManager;

        /// <summary>
        /// Each selector is built once from its name and then reused on every call. Each colon
        /// marks one argument, so the colon count matches the number of arguments each wrapper
        /// passes; the C# field names put an underscore where a colon stands.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector abortAllToolTips = (Selector)"abortAllToolTips";
            public static readonly Selector abortToolTip = (Selector)"abortToolTip";
            public static readonly Selector detatchFromView = (Selector)"detatchFromView";
            public static readonly Selector initWithView_ = (Selector)"initWithView:";
            public static readonly Selector isExpansionToolTipInView_withDisplayInfo_ = (Selector)"isExpansionToolTipInView:withDisplayInfo:";
            public static readonly Selector mouseEntered_ = (Selector)"mouseEntered:";
            public static readonly Selector mouseExited_ = (Selector)"mouseExited:";
            /// <summary>
            /// Four colons mean four arguments: view, customToolTip, drawInView and displayInfo,
            /// passed in that order by the wrapper.
            /// </summary>
            public static readonly Selector view_customToolTip_drawInView_displayInfo_ = (Selector)"view:customToolTip:drawInView:displayInfo:";
            public static readonly Selector view_customToolTip_fadeOutAllowedForToolTipWithDisplayInfo_ = (Selector)"view:customToolTip:fadeOutAllowedForToolTipWithDisplayInfo:";
            public static readonly Selector viewDidEndLiveResize = (Selector)"viewDidEndLiveResize";
            public static readonly Selector viewDidMoveToWindow = (Selector)"viewDidMoveToWindow";
            public static readonly Selector viewWillMoveToWindow_ = (Selector)"viewWillMoveToWindow:";
            public static readonly Selector viewWillResetCursorRects = (Selector)"viewWillResetCursorRects";
            public static readonly Selector windowChangedKeyState = (Selector)"windowChangedKeyState";
            public static readonly Selector windowDidBecomeVisibleNotification_ = (Selector)"windowDidBecomeVisibleNotification:";
            public static readonly Selector windowDidEnableToolTipCreationAndDisplay = (Selector)"windowDidEnableToolTipCreationAndDisplay";
        }

        /// <summary>
        /// All declarations here bind to the same native entry point. Only the declared parameter
        /// and return types decide how each call is marshaled, so each signature has to match its
        /// selector's arguments and result.
        /// </summary>
        static class NativeMethods
        {
            /// <summary>
            /// Takes a RuntimeClass receiver because abortAllToolTips is a class message; the other
            /// declarations take a RuntimeObject receiver.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void abortAllToolTips(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void abortToolTip(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void detatchFromView(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view);
            /// <summary>
            /// I1 marshals the returned value as one byte, which matches the one-byte Objective-C
            /// BOOL.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isExpansionToolTipInView_withDisplayInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject withDisplayInfo);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void mouseEntered_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entered);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void mouseExited_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject exited);
            /// <summary>
            /// The native parameter order has to match both the selector's argument order and the
            /// order of the stack-size sum in the wrapper.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void view_customToolTip_drawInView_displayInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, int customToolTip, RuntimeObject drawInView, RuntimeObject displayInfo);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char view_customToolTip_fadeOutAllowedForToolTipWithDisplayInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, int customToolTip, RuntimeObject fadeOutAllowedForToolTipWithDisplayInfo);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void viewDidEndLiveResize(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void viewDidMoveToWindow(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void viewWillMoveToWindow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject window);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void viewWillResetCursorRects(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void windowChangedKeyState(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void windowDidBecomeVisibleNotification_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject notification);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void windowDidEnableToolTipCreationAndDisplay(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
    /// <summary>
    /// A proxy for NSViewHierarchyLock with the same layout, equality rules and call path as the
    /// tooltip manager. Its methods forward the locking messages to the wrapped object.
    /// </summary>
    [ProxyBaseClass (typeof (NSObject))]
    public struct NSViewHierarchyLock : System.IEquatable<NSViewHierarchyLock>
    {
        internal RuntimeObject Handle;

        public static implicit operator nint (NSViewHierarchyLock value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject (NSViewHierarchyLock value) { return value.Handle; }
        public override bool Equals (object value)
        {
            var proxy = value as NSViewHierarchyLock?;
            return proxy != null && Handle == proxy.Value.Handle;
        }
        public bool Equals (NSViewHierarchyLock value) { return Handle == value.Handle; }

        public static bool operator == (NSViewHierarchyLock value1, NSViewHierarchyLock value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (NSViewHierarchyLock value1, NSViewHierarchyLock value2) { return value1.Handle != value2.Handle; }
        public NSViewHierarchyLock (nint value) { Handle = new RuntimeObject (value); }
        /// <summary>
        /// The same alloc/init pairing as the other proxies; the result is an uninitialised object
        /// wrapped in a new struct.
        /// </summary>
        public static NSViewHierarchyLock alloc()
        {
            return new NSViewHierarchyLock (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        /// <summary>
        /// A class message sent to ClassHandle with no arguments, so its stack size is 0.
        /// </summary>
        public static void initialize()
        {
            RuntimeObject exception;
            NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        /// <summary>
        /// Escaped with @ because lock is a C# keyword; the selector that is actually sent is still
        /// "lock".
        /// </summary>
        public void @lock()
        {
            RuntimeObject exception;
            NativeMethods.@lock(Handle, CachedSelectors.@lock, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        public void lockForReading()
        {
            RuntimeObject exception;
            NativeMethods.lockForReading(Handle, CachedSelectors.lockForReading, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        /// <summary>
        /// handler is a C# char, which is 2 bytes, and that is why the stack size passed below is
        /// 2.
        /// </summary>
        public void lockForReadingWithExceptionHandler_(char handler)
        {
            RuntimeObject exception;
            // The literal 2 here equals sizeof(char), the single handler argument.
            NativeMethods.lockForReadingWithExceptionHandler_(Handle, CachedSelectors.lockForReadingWithExceptionHandler_, out exception, 2, handler);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        public void lockForWriting()
        {
            RuntimeObject exception;
            NativeMethods.lockForWriting(Handle, CachedSelectors.lockForWriting, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        public void lockForWritingWithExceptionHandler_(char handler)
        {
            RuntimeObject exception;
            NativeMethods.lockForWritingWithExceptionHandler_(Handle, CachedSelectors.lockForWritingWithExceptionHandler_, out exception, 2, handler);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        /// <summary>
        /// Sends release to the wrapped object. Handle is not cleared, so this proxy and all of its
        /// copies still hold the same pointer afterwards.
        /// </summary>
        public void release()
        {
            RuntimeObject exception;
            NativeMethods.release(Handle, CachedSelectors.release, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        /// <summary>
        /// The native result is returned as a char; callers compare it themselves rather than
        /// receiving a bool.
        /// </summary>
        public char tryLock()
        {
            RuntimeObject exception;
            var __ret = NativeMethods.tryLock(Handle, CachedSelectors.tryLock, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
            return __ret;
        }
        public char tryLockForWriting()
        {
            RuntimeObject exception;
            var __ret = NativeMethods.tryLockForWriting(Handle, CachedSelectors.tryLockForWriting, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
            return __ret;
        }
        /// <summary>
        /// Both the argument and the result are chars; the 2-byte argument sets the stack size.
        /// </summary>
        public char tryLockForWritingWithExceptionHandler_(char handler)
        {
            RuntimeObject exception;
            var __ret = NativeMethods.tryLockForWritingWithExceptionHandler_(Handle, CachedSelectors.tryLockForWritingWithExceptionHandler_, out exception, 2, handler);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
            return __ret;
        }
        public void unlock()
        {
            RuntimeObject exception;
            NativeMethods.unlock(Handle, CachedSelectors.unlock, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        public void unlockTopMostReader()
        {
            RuntimeObject exception;
            NativeMethods.unlockTopMostReader(Handle, CachedSelectors.unlockTopMostReader, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }
        /// <summary>
        /// The class object used by alloc and initialize, looked up once from AppKitCachedClasses.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSViewHierarchyLock;

        /// <summary>
        /// One selector per forwarding method, built once and shared by every call.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector initialize = (Selector)"initialize";
            /// <summary>
            /// The field name carries the same @ escape as the method; the string holds the plain
            /// selector name.
            /// </summary>
            public static readonly Selector @lock = (Selector)"lock";
            public static readonly Selector lockForReading = (Selector)"lockForReading";
            public static readonly Selector lockForReadingWithExceptionHandler_ = (Selector)"lockForReadingWithExceptionHandler:";
            public static readonly Selector lockForWriting = (Selector)"lockForWriting";
            public static readonly Selector lockForWritingWithExceptionHandler_ = (Selector)"lockForWritingWithExceptionHandler:";
            public static readonly Selector release = (Selector)"release";
            public static readonly Selector tryLock = (Selector)"tryLock";
            public static readonly Selector tryLockForWriting = (Selector)"tryLockForWriting";
            public static readonly Selector tryLockForWritingWithExceptionHandler_ = (Selector)"tryLockForWritingWithExceptionHandler:";
            public static readonly Selector unlock = (Selector)"unlock";
            public static readonly Selector unlockTopMostReader = (Selector)"unlockTopMostReader";
        }

        /// <summary>
        /// Every declaration here uses objc_msgSend_eh2. Only initialize takes a RuntimeClass
        /// receiver.
        /// </summary>
        static class NativeMethods
        {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void @lock(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void lockForReading(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void lockForReadingWithExceptionHandler_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char handler);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void lockForWriting(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void lockForWritingWithExceptionHandler_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char handler);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void release(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// Declared with a char return and no MarshalAs attribute, unlike the bool-returning
            /// declarations in the other proxies.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char tryLock(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char tryLockForWriting(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char tryLockForWritingWithExceptionHandler_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char handler);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void unlock(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void unlockTopMostReader(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
    /// <summary>
    /// A proxy for NSViewMultiClipDrawingHelper. Beyond equality and conversions it offers alloc,
    /// one init method and one index query.
    /// </summary>
    [ProxyBaseClass (typeof (NSObject))]
    public struct NSViewMultiClipDrawingHelper : System.IEquatable<NSViewMultiClipDrawingHelper>
    {
        internal RuntimeObject Handle;

        public static implicit operator nint (NSViewMultiClipDrawingHelper value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject (NSViewMultiClipDrawingHelper value) { return value.Handle; }
        public override bool Equals (object value)
        {
            var proxy = value as NSViewMultiClipDrawingHelper?;
            return proxy != null && Handle == proxy.Value.Handle;
        }
        public bool Equals (NSViewMultiClipDrawingHelper value) { return Handle == value.Handle; }

        public static bool operator == (NSViewMultiClipDrawingHelper value1, NSViewMultiClipDrawingHelper value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (NSViewMultiClipDrawingHelper value1, NSViewMultiClipDrawingHelper value2) { return value1.Handle != value2.Handle; }
        public NSViewMultiClipDrawingHelper (nint value) { Handle = new RuntimeObject (value); }
        public static NSViewMultiClipDrawingHelper alloc()
        {
            return new NSViewMultiClipDrawingHelper (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        /// <summary>
        /// As with the other init methods, the result is wrapped in a new proxy, and that returned
        /// proxy is the one to keep.
        /// </summary>
        public unsafe NSViewMultiClipDrawingHelper initWithDrawingView_rects_(RuntimeObject view, RuntimeObject rects)
        {
            RuntimeObject exception;
            // Two object arguments, view and rects, make the size twice sizeof(RuntimeObject);
            // with 8-byte objects that is 16.
            var __ret = NativeMethods.initWithDrawingView_rects_(Handle, CachedSelectors.initWithDrawingView_rects_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), view, rects);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
            return new NSViewMultiClipDrawingHelper(__ret);
        }
        /// <summary>
        /// index is a 32-bit int, so 4 bytes are passed as the stack size, and the answer comes
        /// back as a one-byte bool.
        /// </summary>
        public bool isDrawingContentAtIndex_(int index)
        {
            RuntimeObject exception;
            var __ret = NativeMethods.isDrawingContentAtIndex_(Handle, CachedSelectors.isDrawingContentAtIndex_, out exception, 4, index);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
            return __ret;
        }
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSViewMultiClipDrawingHelper;

        internal static class CachedSelectors
        {
            /// <summary>
            /// Two colons, two arguments: the drawing view, then rects.
            /// </summary>
            public static readonly Selector initWithDrawingView_rects_ = (Selector)"initWithDrawingView:rects:";
            public static readonly Selector isDrawingContentAtIndex_ = (Selector)"isDrawingContentAtIndex:";
        }

        static class NativeMethods
        {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithDrawingView_rects_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject rects);
            /// <summary>
            /// The I1 return marshaling reads a single byte and turns any nonzero value into true.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isDrawingContentAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
        }
    }
    /// <summary>
    /// A proxy whose declared base is NSBinder rather than NSObject. Apart from equality and
    /// conversions, its only members are alloc and ClassHandle.
    /// </summary>
    [ProxyBaseClass (typeof (NSBinder))]
    public struct NSViewStateBinder : System.IEquatable<NSViewStateBinder>
    {
        internal RuntimeObject Handle;

        public static implicit operator nint (NSViewStateBinder value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject (NSViewStateBinder value) { return value.Handle; }
        public override bool Equals (object value)
        {
            var proxy = value as NSViewStateBinder?;
            return proxy != null && Handle == proxy.Value.Handle;
        }
        public bool Equals (NSViewStateBinder value) { return Handle == value.Handle; }

        public static bool operator == (NSViewStateBinder value1, NSViewStateBinder value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (NSViewStateBinder value1, NSViewStateBinder value2) { return value1.Handle != value2.Handle; }
        public NSViewStateBinder (nint value) { Handle = new RuntimeObject (value); }
        /// <summary>
        /// The struct's only message-sending member: it allocates through ClassHandle and wraps the
        /// uninitialised pointer.
        /// </summary>
        public static NSViewStateBinder alloc()
        {
            return new NSViewStateBinder (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        /// <summary>
        /// The class object is taken from AppKitCachedClasses, like the ClassHandle of the other
        /// proxies.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSViewStateBinder;
    }
}
