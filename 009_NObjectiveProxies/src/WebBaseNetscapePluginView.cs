/*
 * Wraps an Objective-C object of the class cached as WebBaseNetscapePluginView in a value-type
 * proxy, so managed code can send it messages by name. Each message-sending instance method takes
 * the same path: the proxy's Handle, a selector from CachedSelectors and the byte size of the
 * remaining arguments go to a NativeMethods declaration. Every one of those declarations is bound
 * to objc_msgSend_eh2 in NObjective.dylib, which returns the method's result and reports any
 * Objective-C exception through an out parameter. A reported exception is rethrown as a managed
 * exception from RuntimeException.Create before any result is returned. The two class-level
 * messages use ClassHandle as the receiver instead of an instance, and alloc goes through
 * ClassHandle.InvokeIntPtr. Handle is the struct's only instance state, and equality and both
 * conversions work on it alone.
 */
#pragma warning disable 0168 // variable declared but not used
#pragma warning disable 0169 // private field declared but not used
#pragma warning disable 0219 // variable assigned but not used
#pragma warning disable 0414 // private field assigned but not used
#pragma warning disable 0436 // type conflicts with imported type
#pragma warning disable 1573
    namespace NObjective.Proxies {
    
    
    /// <summary>
    /// Proxy structure for class _WebBaseNetscapePluginView_.
    /// </summary>
    [global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSView))]
    public struct WebBaseNetscapePluginView : global::System.IEquatable<WebBaseNetscapePluginView> {
        
        /// <summary>
        /// The only instance state. Every conversion, comparison and message send reads this field.
        /// A default-initialized proxy holds default(RuntimeObject) here, and messages are sent to
        /// that value without any check. The field is internal, so code elsewhere in the assembly
        /// can read the handle directly instead of going through the implicit conversions.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        /// <summary>
        /// Converts a proxy structure to an unmanaged handle.
        /// </summary>
        public static implicit operator nint(WebBaseNetscapePluginView value) {
            // Goes through RuntimeObject's own explicit conversion to nint, so the pointer is
            // whatever that conversion yields. The code here adds no retain and takes no
            // ownership, so the native object's lifetime is unchanged.
            return ((nint)(value.Handle));
        }
        
        /// <summary>
        /// Converts a proxy structure to an Objective-C runtime object.
        /// </summary>
        public static implicit operator global::NObjective.RuntimeObject(WebBaseNetscapePluginView value) {
            // RuntimeObject is usable with sizeof in the unsafe methods below, so it is an
            // unmanaged value type. The caller gets a copy of the stored handle, not a second
            // proxy.
            return value.Handle;
        }
        
        /// <summary>
        /// Determines whether the proxy structure wraps the same object as another value.
        /// </summary>
        public override bool Equals(object value) {
            // The as-cast to Nullable succeeds only for a boxed WebBaseNetscapePluginView. For
            // null, or for any other type, comparand has no value. That includes a boxed
            // RuntimeObject or nint holding the same pointer, so Equals(object) is true only
            // against another proxy of this exact struct type.
            global::System.Nullable<WebBaseNetscapePluginView> comparand = (value as global::System.Nullable<WebBaseNetscapePluginView>);
            // HasValue is tested first because reading comparand.Value on an empty Nullable would
            // throw InvalidOperationException instead of returning false.
            return (comparand.HasValue && (this.Handle == comparand.Value.Handle));
        }
        
        /// <summary>
        /// Determines whether the proxy structure wraps the same object as another proxy structure of the same type.
        /// </summary>
        public bool Equals(WebBaseNetscapePluginView value) {
            // Uses RuntimeObject's == operator. Two proxies built separately from the same
            // pointer, for example through the nint constructor twice, therefore compare equal.
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Determines whether two proxy structures wrap the same object.
        /// </summary>
        public static bool operator ==(WebBaseNetscapePluginView value1, WebBaseNetscapePluginView value2) {
            // Uses the same handle comparison as Equals, so a == b and a.Equals(b) give the same
            // answer for any two proxies.
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Determines whether two proxy structures wrap different objects.
        /// </summary>
        public static bool operator !=(WebBaseNetscapePluginView value1, WebBaseNetscapePluginView value2) {
            // Uses RuntimeObject's != directly rather than negating ==, so it agrees with == only
            // as long as RuntimeObject defines the two operators as opposites.
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Initializes a new proxy structure with the specified unmanaged handle.
        /// </summary>
        public WebBaseNetscapePluginView(nint value) {
            // The pointer is wrapped without any test. Zero, or a pointer to an object of an
            // unrelated class, is accepted here, and problems show up only when a message is sent
            // and the native side raises an exception.
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// Takes a different route from every other message in this struct. It calls InvokeIntPtr
        /// on ClassHandle with the shared Selectors.alloc and an empty argument array, and uses
        /// neither CachedSelectors nor NativeMethods. How errors are reported is left to
        /// InvokeIntPtr. Objective-C alloc returns an instance that has not been initialized yet,
        /// so an init message must be sent before the object is used.
        /// </summary>
        public static WebBaseNetscapePluginView alloc() {
            // The raw pointer from InvokeIntPtr goes straight into the nint constructor. The
            // result is a typed proxy, unlike currentPluginView, which returns a plain
            // RuntimeObject.
            return new WebBaseNetscapePluginView(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }
        
        /// <summary>
        /// A class-level message: the receiver is ClassHandle, and the matching NativeMethods
        /// overload takes a RuntimeClass instead of a RuntimeObject. stackSize is 0 because nothing
        /// follows the selector. The result is a plain RuntimeObject, so a caller that wants the
        /// typed methods wraps it with new WebBaseNetscapePluginView((nint)result).
        /// </summary>
        public static global::NObjective.RuntimeObject currentPluginView() {
            // Filled by the native helper through the out parameter. A value other than
            // RuntimeObject.Null means an Objective-C exception was caught while the message ran.
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.currentPluginView(ClassHandle, CachedSelectors.currentPluginView, out exception, 0);
            // The check runs before the result is wrapped. When an exception is reported, the
            // returned pointer is dropped and never reaches the caller.
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            // A nil result is wrapped like any other value and is not treated as an error. Callers
            // test the returned handle themselves.
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// Class-level setter sent to ClassHandle. stackSize is sizeof(RuntimeObject), the byte
        /// size of the one object argument. Taking sizeof of that struct is what requires the
        /// unsafe modifier. The argument is forwarded without a null or type check.
        /// </summary>
        public static unsafe void setCurrentPluginView_(global::NObjective.RuntimeObject view) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.setCurrentPluginView_(ClassHandle, CachedSelectors.setCurrentPluginView_, out exception, sizeof(global::NObjective.RuntimeObject), view);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Shows the shape used by every message that takes no arguments: stackSize is 0 and
        /// nothing follows the out parameter. This wrapper and removeWindowObservers are
        /// independent calls, and nothing on the managed side enforces that they run in pairs or in
        /// order.
        /// </summary>
        public void addWindowObservers() {
            global::NObjective.RuntimeObject exception;
            NativeMethods.addWindowObservers(this.Handle, CachedSelectors.addWindowObservers, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// The native declaration returns char rather than bool and has no MarshalAs, so the raw
        /// value is handed back unchanged. A zero result arrives as '\0', so callers test against
        /// '\0' instead of treating the value as a bool.
        /// </summary>
        public char canStart() {
            global::NObjective.RuntimeObject exception;
            char result = NativeMethods.canStart(this.Handle, CachedSelectors.canStart, out exception, 0);
            // This check guards every wrapper in the struct. Throwing here means the char result
            // is never returned when an exception was raised.
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Shows the single-object-argument shape: one RuntimeObject follows the out parameter, and
        /// stackSize is sizeof(RuntimeObject). The argument reaches Objective-C exactly as given,
        /// with no check in managed code.
        /// </summary>
        public unsafe void copy_(global::NObjective.RuntimeObject copy) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.copy_(this.Handle, CachedSelectors.copy_, out exception, sizeof(global::NObjective.RuntimeObject), copy);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Shows the object-returning shape: the native side returns a raw nint. A new
        /// RuntimeObject is built from it only after the exception check has passed, and a nil
        /// window comes back as a wrapped zero rather than as an exception.
        /// </summary>
        public global::NObjective.RuntimeObject currentWindow() {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.currentWindow(this.Handle, CachedSelectors.currentWindow, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// Same shape and stack size as copy_ and paste_. Only the selector differs, so the three
        /// can be changed together.
        /// </summary>
        public unsafe void cut_(global::NObjective.RuntimeObject cut) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.cut_(this.Handle, CachedSelectors.cut_, out exception, sizeof(global::NObjective.RuntimeObject), cut);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Returns a fresh RuntimeObject around the pointer. Because the handle is a value type,
        /// comparing it with another handle for the same object uses RuntimeObject's == operator,
        /// not reference identity.
        /// </summary>
        public global::NObjective.RuntimeObject dataSource() {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.dataSource(this.Handle, CachedSelectors.dataSource, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// No arguments and no result, so the only managed-side effect is the exception check. Any
        /// bracketing with willCallPlugInFunction is up to the caller.
        /// </summary>
        public void didCallPlugInFunction() {
            global::NObjective.RuntimeObject exception;
            NativeMethods.didCallPlugInFunction(this.Handle, CachedSelectors.didCallPlugInFunction, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// No-argument notification. isStarted, canStart, start and stop are separate messages, and
        /// no ordering between them is enforced here.
        /// </summary>
        public void didStart() {
            global::NObjective.RuntimeObject exception;
            NativeMethods.didStart(this.Handle, CachedSelectors.didStart, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// The stream object is passed through as one RuntimeObject argument, so stackSize is
        /// sizeof(RuntimeObject).
        /// </summary>
        public unsafe void disconnectStream_(global::NObjective.RuntimeObject stream) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.disconnectStream_(this.Handle, CachedSelectors.disconnectStream_, out exception, sizeof(global::NObjective.RuntimeObject), stream);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Forwards the request object unchanged. Any Objective-C exception raised while it is
        /// handled comes back as a managed exception from RuntimeException.Create, not as a return
        /// value.
        /// </summary>
        public unsafe void evaluateJavaScriptPluginRequest_(global::NObjective.RuntimeObject request) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.evaluateJavaScriptPluginRequest_(this.Handle, CachedSelectors.evaluateJavaScriptPluginRequest_, out exception, sizeof(global::NObjective.RuntimeObject), request);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// No-argument message. Like the others, it sends to whatever Handle holds, so calling it
        /// on a proxy whose object has already been released is not detected here.
        /// </summary>
        public void fini() {
            global::NObjective.RuntimeObject exception;
            NativeMethods.fini(this.Handle, CachedSelectors.fini, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Same no-argument shape as fini and forceRedraw. The receiver, selector and zero stack
        /// size are the only inputs.
        /// </summary>
        public void fixWindowPort() {
            global::NObjective.RuntimeObject exception;
            NativeMethods.fixWindowPort(this.Handle, CachedSelectors.fixWindowPort, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Nothing is returned, so callers learn of a failure only through the exception thrown by
        /// the check below.
        /// </summary>
        public void forceRedraw() {
            global::NObjective.RuntimeObject exception;
            NativeMethods.forceRedraw(this.Handle, CachedSelectors.forceRedraw, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Both arguments are raw native pointers that the caller supplies. No marshaling or
        /// pinning happens here, so whatever they point to must stay valid for the whole call.
        /// stackSize is sizeof(nint) twice, which is 16 in a 64-bit process and 8 in a 32-bit one.
        /// The short result is returned unchanged.
        /// </summary>
        public unsafe short getURL_target_(nint url, nint target) {
            global::NObjective.RuntimeObject exception;
            short result = NativeMethods.getURL_target_(this.Handle, CachedSelectors.getURL_target_, out exception, (sizeof(nint) + sizeof(nint)), url, target);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Three pointer arguments, so stackSize is 24 in a 64-bit process and 12 in a 32-bit one.
        /// The parameter names follow the selector fragments, so notify fills the slot for
        /// "getURLNotify:" in "getURLNotify:target:notifyData:".
        /// </summary>
        public unsafe short getURLNotify_target_notifyData_(nint notify, nint target, nint notifyData) {
            global::NObjective.RuntimeObject exception;
            short result = NativeMethods.getURLNotify_target_notifyData_(this.Handle, CachedSelectors.getURLNotify_target_notifyData_, out exception, (sizeof(nint) + sizeof(nint) + sizeof(nint)), notify, target, notifyData);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// The int is counted as a literal 4 bytes and the pointer as sizeof(nint): 4 + 8 = 12 in a
        /// 64-bit process, 4 + 4 = 8 in a 32-bit one. value is a bare pointer, and the memory
        /// behind it belongs to the caller.
        /// </summary>
        public unsafe short getVariable_value_(int variable, nint value) {
            global::NObjective.RuntimeObject exception;
            short result = NativeMethods.getVariable_value_(this.Handle, CachedSelectors.getVariable_value_, out exception, (4 + sizeof(nint)), variable, value);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// No-argument message. It is independent of removeKeyEventHandler, and installing twice or
        /// removing without installing is not tracked in managed code.
        /// </summary>
        public void installKeyEventHandler() {
            global::NObjective.RuntimeObject exception;
            NativeMethods.installKeyEventHandler(this.Handle, CachedSelectors.installKeyEventHandler, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// One pointer argument, so stackSize is sizeof(nint): 8 in a 64-bit process, 4 in a 32-bit
        /// one. The region pointer is passed as-is.
        /// </summary>
        public unsafe void invalidateRegion_(nint region) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.invalidateRegion_(this.Handle, CachedSelectors.invalidateRegion_, out exception, sizeof(nint), region);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Unlike canStart, the native declaration for this message marshals its return as
        /// UnmanagedType.I1. Only a single byte is read, and any nonzero value in it becomes true.
        /// </summary>
        public bool isNewWindowEqualToOldWindow() {
            global::NObjective.RuntimeObject exception;
            bool result = NativeMethods.isNewWindowEqualToOldWindow(this.Handle, CachedSelectors.isNewWindowEqualToOldWindow, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Also read through an I1 return, so the result is a real bool. The declaration has to
        /// keep that attribute for the marshaler to read one byte instead of a four-byte BOOL.
        /// </summary>
        public bool isOpaque() {
            global::NObjective.RuntimeObject exception;
            bool result = NativeMethods.isOpaque(this.Handle, CachedSelectors.isOpaque, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// A bool result read as one byte, like isOpaque. It reports only what the native object
        /// says at the moment of the call.
        /// </summary>
        public bool isStarted() {
            global::NObjective.RuntimeObject exception;
            bool result = NativeMethods.isStarted(this.Handle, CachedSelectors.isStarted, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return result;
        }
        
        public unsafe uint keyMessageForEvent_(global::NObjective.RuntimeObject @event) {
            global::NObjective.RuntimeObject exception;
            uint result = NativeMethods.keyMessageForEvent_(this.Handle, CachedSelectors.keyMessageForEvent_, out exception, sizeof(global::NObjective.RuntimeObject), @event);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Same single-object shape as evaluateJavaScriptPluginRequest_, with only the selector
        /// different.
        /// </summary>
        public unsafe void loadPluginRequest_(global::NObjective.RuntimeObject request) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.loadPluginRequest_(this.Handle, CachedSelectors.loadPluginRequest_, out exception, sizeof(global::NObjective.RuntimeObject), request);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Mixes argument kinds, so stackSize adds sizeof(RuntimeObject), two sizeof(nint) and a
        /// literal 2 for the char. If RuntimeObject is 8 bytes in a 64-bit process, that is 8 + 8 +
        /// 8 + 2 = 26. The sizes are summed with no padding added between them.
        /// </summary>
        public unsafe short loadRequest_inTarget_withNotifyData_sendNotification_(global::NObjective.RuntimeObject request, nint inTarget, nint withNotifyData, char sendNotification) {
            global::NObjective.RuntimeObject exception;
            short result = NativeMethods.loadRequest_inTarget_withNotifyData_sendNotification_(this.Handle, CachedSelectors.loadRequest_inTarget_withNotifyData_sendNotification_, out exception, (sizeof(global::NObjective.RuntimeObject) + sizeof(nint) + sizeof(nint) + 2), request, inTarget, withNotifyData, sendNotification);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Object-argument notification. It and loginWindowDidSwitchToUser_ differ only in
        /// selector.
        /// </summary>
        public unsafe void loginWindowDidSwitchFromUser_(global::NObjective.RuntimeObject user) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.loginWindowDidSwitchFromUser_(this.Handle, CachedSelectors.loginWindowDidSwitchFromUser_, out exception, sizeof(global::NObjective.RuntimeObject), user);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Same shape as loginWindowDidSwitchFromUser_. The user argument is a RuntimeObject, so
        /// stackSize is sizeof(RuntimeObject).
        /// </summary>
        public unsafe void loginWindowDidSwitchToUser_(global::NObjective.RuntimeObject user) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.loginWindowDidSwitchToUser_(this.Handle, CachedSelectors.loginWindowDidSwitchToUser_, out exception, sizeof(global::NObjective.RuntimeObject), user);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Returns the native value as a ushort. As with keyMessageForEvent_, the event argument is
        /// passed as a RuntimeObject and its kind is not checked.
        /// </summary>
        public unsafe ushort modifiersForEvent_(global::NObjective.RuntimeObject @event) {
            global::NObjective.RuntimeObject exception;
            ushort result = NativeMethods.modifiersForEvent_(this.Handle, CachedSelectors.modifiersForEvent_, out exception, sizeof(global::NObjective.RuntimeObject), @event);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Last of the copy_/cut_/paste_ trio. All three share the single-object shape and stack
        /// size.
        /// </summary>
        public unsafe void paste_(global::NObjective.RuntimeObject paste) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.paste_(this.Handle, CachedSelectors.paste_, out exception, sizeof(global::NObjective.RuntimeObject), paste);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Pairs with setPluginPackage_ by name. This getter wraps whatever pointer the object
        /// returns, nil included.
        /// </summary>
        public global::NObjective.RuntimeObject pluginPackage() {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.pluginPackage(this.Handle, CachedSelectors.pluginPackage, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// Two object arguments, so stackSize is twice sizeof(RuntimeObject). The receiver is this
        /// proxy's Handle, and view is a separate argument that may or may not be the same object.
        /// </summary>
        public unsafe void pluginView_receivedData_(global::NObjective.RuntimeObject view, global::NObjective.RuntimeObject receivedData) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.pluginView_receivedData_(this.Handle, CachedSelectors.pluginView_receivedData_, out exception, (sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject)), view, receivedData);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Same two-object shape and stack size as pluginView_receivedData_. Only the selector and
        /// the meaning of the second object differ.
        /// </summary>
        public unsafe void pluginView_receivedError_(global::NObjective.RuntimeObject view, global::NObjective.RuntimeObject receivedError) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.pluginView_receivedError_(this.Handle, CachedSelectors.pluginView_receivedError_, out exception, (sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject)), view, receivedError);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Third member of the pluginView_received family, with an identical signature. A change to
        /// one usually means checking the other two.
        /// </summary>
        public unsafe void pluginView_receivedResponse_(global::NObjective.RuntimeObject view, global::NObjective.RuntimeObject receivedResponse) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.pluginView_receivedResponse_(this.Handle, CachedSelectors.pluginView_receivedResponse_, out exception, (sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject)), view, receivedResponse);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Single-object shape. The parameter name loading comes from the selector fragment, not
        /// from what the argument holds.
        /// </summary>
        public unsafe void pluginViewFinishedLoading_(global::NObjective.RuntimeObject loading) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.pluginViewFinishedLoading_(this.Handle, CachedSelectors.pluginViewFinishedLoading_, out exception, sizeof(global::NObjective.RuntimeObject), loading);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// The longest mixed signature after postURLNotify. stackSize is sizeof(nint) +
        /// sizeof(nint) + 4 + sizeof(nint) + 2, which is 8 + 8 + 4 + 8 + 2 = 30 in a 64-bit process
        /// and 4 + 4 + 4 + 4 + 2 = 18 in a 32-bit one. len and buf are separate arguments, and
        /// nothing here compares len with the size of the memory behind buf.
        /// </summary>
        public unsafe short postURL_target_len_buf_file_(nint url, nint target, uint len, nint buf, char file) {
            global::NObjective.RuntimeObject exception;
            short result = NativeMethods.postURL_target_len_buf_file_(this.Handle, CachedSelectors.postURL_target_len_buf_file_, out exception, (sizeof(nint) + sizeof(nint) + 4 + sizeof(nint) + 2), url, target, len, buf, file);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Same as postURL_target_len_buf_file_ plus a trailing notifyData pointer, so the stack
        /// size grows by one sizeof(nint): 30 + 8 = 38 in a 64-bit process and 18 + 4 = 22 in a
        /// 32-bit one. The argument order must match the six colons of the selector.
        /// </summary>
        public unsafe short postURLNotify_target_len_buf_file_notifyData_(nint notify, nint target, uint len, nint buf, char file, nint notifyData) {
            global::NObjective.RuntimeObject exception;
            short result = NativeMethods.postURLNotify_target_len_buf_file_notifyData_(this.Handle, CachedSelectors.postURLNotify_target_len_buf_file_notifyData_, out exception, (sizeof(nint) + sizeof(nint) + 4 + sizeof(nint) + 2 + sizeof(nint)), notify, target, len, buf, file, notifyData);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Single-object notification. The argument is passed through unchanged.
        /// </summary>
        public unsafe void preferencesHaveChanged_(global::NObjective.RuntimeObject changed) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.preferencesHaveChanged_(this.Handle, CachedSelectors.preferencesHaveChanged_, out exception, sizeof(global::NObjective.RuntimeObject), changed);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Counterpart of installKeyEventHandler by name. Neither call is guarded, so each goes to
        /// the native object every time it is called.
        /// </summary>
        public void removeKeyEventHandler() {
            global::NObjective.RuntimeObject exception;
            NativeMethods.removeKeyEventHandler(this.Handle, CachedSelectors.removeKeyEventHandler, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// No-argument message. resetTrackingRect is a separate selector and does not call this one
        /// from managed code.
        /// </summary>
        public void removeTrackingRect() {
            global::NObjective.RuntimeObject exception;
            NativeMethods.removeTrackingRect(this.Handle, CachedSelectors.removeTrackingRect, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Same no-argument shape as addWindowObservers. The managed side keeps no count of how
        /// many times observers were added.
        /// </summary>
        public void removeWindowObservers() {
            global::NObjective.RuntimeObject exception;
            NativeMethods.removeWindowObservers(this.Handle, CachedSelectors.removeWindowObservers, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Takes the string as a raw pointer, not a managed string, so the caller allocates the
        /// native bytes, keeps them alive across the call and frees them afterwards. stackSize is
        /// sizeof(nint). The returned object pointer is wrapped after the exception check.
        /// </summary>
        public unsafe global::NObjective.RuntimeObject requestWithURLCString_(nint @string) {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.requestWithURLCString_(this.Handle, CachedSelectors.requestWithURLCString_, out exception, sizeof(nint), @string);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// No-argument message, independent of removeTrackingRect on the managed side.
        /// </summary>
        public void resetTrackingRect() {
            global::NObjective.RuntimeObject exception;
            NativeMethods.resetTrackingRect(this.Handle, CachedSelectors.resetTrackingRect, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// restartNullEvents, stopNullEvents and sendNullEvent are three separate selectors. This
        /// wrapper does not track whether null events are currently running.
        /// </summary>
        public void restartNullEvents() {
            global::NObjective.RuntimeObject exception;
            NativeMethods.restartNullEvents(this.Handle, CachedSelectors.restartNullEvents, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Single-object shape, matching the copy_/cut_/paste_ group.
        /// </summary>
        public unsafe void selectAll_(global::NObjective.RuntimeObject all) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.selectAll_(this.Handle, CachedSelectors.selectAll_, out exception, sizeof(global::NObjective.RuntimeObject), all);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// The method is not marked unsafe because its only argument size is written as the literal
        /// 2, the size of a C# char, instead of as a sizeof expression.
        /// </summary>
        public void sendActivateEvent_(char @event) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.sendActivateEvent_(this.Handle, CachedSelectors.sendActivateEvent_, out exception, 2, @event);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// stackSize is the literal 6: 4 bytes for the int key code plus 2 for the char. Both sizes
        /// are literals, so no unsafe context is needed.
        /// </summary>
        public void sendModifierEventWithKeyCode_character_(int code, char character) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.sendModifierEventWithKeyCode_character_(this.Handle, CachedSelectors.sendModifierEventWithKeyCode_character_, out exception, 6, code, character);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// No arguments and no result. Any native failure arrives only as the exception checked
        /// below.
        /// </summary>
        public void sendNullEvent() {
            global::NObjective.RuntimeObject exception;
            NativeMethods.sendNullEvent(this.Handle, CachedSelectors.sendNullEvent, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Returns char rather than bool, like canStart and start. A zero result is '\0'.
        /// </summary>
        public char sendUpdateEvent() {
            global::NObjective.RuntimeObject exception;
            char result = NativeMethods.sendUpdateEvent(this.Handle, CachedSelectors.sendUpdateEvent, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Two object arguments, so stackSize is twice sizeof(RuntimeObject). The keys and values
        /// objects are forwarded without checking that they match in count.
        /// </summary>
        public unsafe void setAttributeKeys_andValues_(global::NObjective.RuntimeObject keys, global::NObjective.RuntimeObject andValues) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.setAttributeKeys_andValues_(this.Handle, CachedSelectors.setAttributeKeys_andValues_, out exception, (sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject)), keys, andValues);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Single-object setter. The URL object is passed unchanged, and nil is not rejected in
        /// managed code.
        /// </summary>
        public unsafe void setBaseURL_(global::NObjective.RuntimeObject url) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.setBaseURL_(this.Handle, CachedSelectors.setBaseURL_, out exception, sizeof(global::NObjective.RuntimeObject), url);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// The char argument is counted as the literal 2, so the method needs no unsafe modifier.
        /// </summary>
        public void setHasFocus_(char focus) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.setHasFocus_(this.Handle, CachedSelectors.setHasFocus_, out exception, 2, focus);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Single-object setter whose stack size is sizeof(RuntimeObject).
        /// </summary>
        public unsafe void setMIMEType_(global::NObjective.RuntimeObject type) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.setMIMEType_(this.Handle, CachedSelectors.setMIMEType_, out exception, sizeof(global::NObjective.RuntimeObject), type);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// The int mode is counted as the literal 4. The value is forwarded with no range check.
        /// </summary>
        public void setMode_(int mode) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.setMode_(this.Handle, CachedSelectors.setMode_, out exception, 4, mode);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Setter paired by name with pluginPackage. Managed code caches nothing, so the getter
        /// always asks the native object.
        /// </summary>
        public unsafe void setPluginPackage_(global::NObjective.RuntimeObject package) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.setPluginPackage_(this.Handle, CachedSelectors.setPluginPackage_, out exception, sizeof(global::NObjective.RuntimeObject), package);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Same layout as getVariable_value_: 4 + sizeof(nint), which is 12 in a 64-bit process and
        /// 8 in a 32-bit one. The short result is returned unchanged.
        /// </summary>
        public unsafe short setVariable_value_(int variable, nint value) {
            global::NObjective.RuntimeObject exception;
            short result = NativeMethods.setVariable_value_(this.Handle, CachedSelectors.setVariable_value_, out exception, (4 + sizeof(nint)), variable, value);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// No-argument message. Whatever condition the name refers to is decided on the native
        /// side.
        /// </summary>
        public void setWindowIfNecessary() {
            global::NObjective.RuntimeObject exception;
            NativeMethods.setWindowIfNecessary(this.Handle, CachedSelectors.setWindowIfNecessary, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Returns char rather than bool. Exceptions are checked before the value is returned, so a
        /// thrown exception means no result reaches the caller.
        /// </summary>
        public char start() {
            global::NObjective.RuntimeObject exception;
            char result = NativeMethods.start(this.Handle, CachedSelectors.start, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// One pointer argument of sizeof(nint). The pointed-to memory must stay valid for the
        /// call.
        /// </summary>
        public unsafe void status_(nint status) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.status_(this.Handle, CachedSelectors.status_, out exception, sizeof(nint), status);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// No-argument message. Nothing on the managed side records whether start was called first.
        /// </summary>
        public void stop() {
            global::NObjective.RuntimeObject exception;
            NativeMethods.stop(this.Handle, CachedSelectors.stop, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Same no-argument shape as restartNullEvents.
        /// </summary>
        public void stopNullEvents() {
            global::NObjective.RuntimeObject exception;
            NativeMethods.stopNullEvents(this.Handle, CachedSelectors.stopNullEvents, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// A char result like canStart, with zero meaning '\0'. No MarshalAs is applied, unlike the
        /// three I1-returning bool methods.
        /// </summary>
        public char superviewsHaveSuperviews() {
            global::NObjective.RuntimeObject exception;
            char result = NativeMethods.superviewsHaveSuperviews(this.Handle, CachedSelectors.superviewsHaveSuperviews, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// No-argument message whose only managed-side effect is the exception check.
        /// </summary>
        public void tellQuickTimeToChill() {
            global::NObjective.RuntimeObject exception;
            NativeMethods.tellQuickTimeToChill(this.Handle, CachedSelectors.tellQuickTimeToChill, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// No-argument message. The update and the set happen on the native side within this single
        /// send.
        /// </summary>
        public void updateAndSetWindow() {
            global::NObjective.RuntimeObject exception;
            NativeMethods.updateAndSetWindow(this.Handle, CachedSelectors.updateAndSetWindow, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// The only method here that returns a raw nint without wrapping it in a RuntimeObject. The
        /// result is treated as a plain pointer, and the caller reads it with interop calls.
        /// </summary>
        public nint userAgent() {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.userAgent(this.Handle, CachedSelectors.userAgent, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Paired by name with viewWillMoveToHostWindow_. This one takes no argument, while that
        /// one takes the target window.
        /// </summary>
        public void viewDidMoveToHostWindow() {
            global::NObjective.RuntimeObject exception;
            NativeMethods.viewDidMoveToHostWindow(this.Handle, CachedSelectors.viewDidMoveToHostWindow, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Single-object argument naming the window, with stackSize sizeof(RuntimeObject).
        /// </summary>
        public unsafe void viewWillMoveToHostWindow_(global::NObjective.RuntimeObject window) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.viewWillMoveToHostWindow_(this.Handle, CachedSelectors.viewWillMoveToHostWindow_, out exception, sizeof(global::NObjective.RuntimeObject), window);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Object-returning shape. The frame pointer is wrapped, and nil is returned as a wrapped
        /// zero.
        /// </summary>
        public global::NObjective.RuntimeObject webFrame() {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.webFrame(this.Handle, CachedSelectors.webFrame, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// Two object arguments, the frame and the error object, so stackSize is twice
        /// sizeof(RuntimeObject).
        /// </summary>
        public unsafe void webFrame_didFinishLoadWithError_(global::NObjective.RuntimeObject frame, global::NObjective.RuntimeObject didFinishLoadWithError) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.webFrame_didFinishLoadWithError_(this.Handle, CachedSelectors.webFrame_didFinishLoadWithError_, out exception, (sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject)), frame, didFinishLoadWithError);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Mixes an object and a short, so stackSize is sizeof(RuntimeObject) + 2. The short reason
        /// code is forwarded with no range check.
        /// </summary>
        public unsafe void webFrame_didFinishLoadWithReason_(global::NObjective.RuntimeObject frame, short didFinishLoadWithReason) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.webFrame_didFinishLoadWithReason_(this.Handle, CachedSelectors.webFrame_didFinishLoadWithReason_, out exception, (sizeof(global::NObjective.RuntimeObject) + 2), frame, didFinishLoadWithReason);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Object-returning shape like webFrame and dataSource.
        /// </summary>
        public global::NObjective.RuntimeObject webView() {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.webView(this.Handle, CachedSelectors.webView, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// Counterpart by name to didCallPlugInFunction. Each is a separate send, and nesting is
        /// not tracked here.
        /// </summary>
        public void willCallPlugInFunction() {
            global::NObjective.RuntimeObject exception;
            NativeMethods.willCallPlugInFunction(this.Handle, CachedSelectors.willCallPlugInFunction, out exception, 0);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Window-notification shape: one object argument and stackSize sizeof(RuntimeObject). The
        /// five window wrappers that follow differ only in selector.
        /// </summary>
        public unsafe void windowBecameKey_(global::NObjective.RuntimeObject key) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.windowBecameKey_(this.Handle, CachedSelectors.windowBecameKey_, out exception, sizeof(global::NObjective.RuntimeObject), key);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Same single-object shape as windowBecameKey_.
        /// </summary>
        public unsafe void windowDidDeminiaturize_(global::NObjective.RuntimeObject deminiaturize) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.windowDidDeminiaturize_(this.Handle, CachedSelectors.windowDidDeminiaturize_, out exception, sizeof(global::NObjective.RuntimeObject), deminiaturize);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Same single-object shape. The parameter name comes from the selector fragment.
        /// </summary>
        public unsafe void windowDidMiniaturize_(global::NObjective.RuntimeObject miniaturize) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.windowDidMiniaturize_(this.Handle, CachedSelectors.windowDidMiniaturize_, out exception, sizeof(global::NObjective.RuntimeObject), miniaturize);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Counterpart by name to windowBecameKey_, with an identical signature.
        /// </summary>
        public unsafe void windowResignedKey_(global::NObjective.RuntimeObject key) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.windowResignedKey_(this.Handle, CachedSelectors.windowResignedKey_, out exception, sizeof(global::NObjective.RuntimeObject), key);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Last of the window notifications. The close argument is forwarded unchanged.
        /// </summary>
        public unsafe void windowWillClose_(global::NObjective.RuntimeObject close) {
            global::NObjective.RuntimeObject exception;
            NativeMethods.windowWillClose_(this.Handle, CachedSelectors.windowWillClose_, out exception, sizeof(global::NObjective.RuntimeObject), close);
            if ((exception != global::NObjective.RuntimeObject.Null)) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// The proxy class handle.
        /// </summary>
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebKitCachedClasses.WebBaseNetscapePluginView;
        
        /// <summary>
        /// Each field converts its string once, when the class is initialized, so a message send
        /// passes an existing Selector instead of converting text on every call. A field name is
        /// the selector text with each ':' replaced by '_'. The number of colons equals the number
        /// of arguments the matching NativeMethods declaration takes after stackSize. For example,
        /// "postURL:target:len:buf:file:" has five colons and five trailing parameters.
        /// </summary>
        internal static class CachedSelectors {
            
            /// <summary>
            /// No colon, so the selector takes no arguments and its wrapper passes a stackSize of
            /// 0.
            /// </summary>
            public static readonly global::NObjective.Selector addWindowObservers = ((global::NObjective.Selector)("addWindowObservers"));
            
            public static readonly global::NObjective.Selector canStart = ((global::NObjective.Selector)("canStart"));
            
            /// <summary>
            /// One trailing colon means one argument, matching the single RuntimeObject that copy_
            /// passes.
            /// </summary>
            public static readonly global::NObjective.Selector copy_ = ((global::NObjective.Selector)("copy:"));
            
            /// <summary>
            /// Used with ClassHandle as receiver, not with an instance handle.
            /// </summary>
            public static readonly global::NObjective.Selector currentPluginView = ((global::NObjective.Selector)("currentPluginView"));
            
            public static readonly global::NObjective.Selector currentWindow = ((global::NObjective.Selector)("currentWindow"));
            
            public static readonly global::NObjective.Selector cut_ = ((global::NObjective.Selector)("cut:"));
            
            public static readonly global::NObjective.Selector dataSource = ((global::NObjective.Selector)("dataSource"));
            
            public static readonly global::NObjective.Selector didCallPlugInFunction = ((global::NObjective.Selector)("didCallPlugInFunction"));
            
            public static readonly global::NObjective.Selector didStart = ((global::NObjective.Selector)("didStart"));
            
            public static readonly global::NObjective.Selector disconnectStream_ = ((global::NObjective.Selector)("disconnectStream:"));
            
            public static readonly global::NObjective.Selector evaluateJavaScriptPluginRequest_ = ((global::NObjective.Selector)("evaluateJavaScriptPluginRequest:"));
            
            public static readonly global::NObjective.Selector fini = ((global::NObjective.Selector)("fini"));
            
            public static readonly global::NObjective.Selector fixWindowPort = ((global::NObjective.Selector)("fixWindowPort"));
            
            public static readonly global::NObjective.Selector forceRedraw = ((global::NObjective.Selector)("forceRedraw"));
            
            /// <summary>
            /// Two colons, matching the two nint arguments of getURL_target_.
            /// </summary>
            public static readonly global::NObjective.Selector getURL_target_ = ((global::NObjective.Selector)("getURL:target:"));
            
            public static readonly global::NObjective.Selector getURLNotify_target_notifyData_ = ((global::NObjective.Selector)("getURLNotify:target:notifyData:"));
            
            public static readonly global::NObjective.Selector getVariable_value_ = ((global::NObjective.Selector)("getVariable:value:"));
            
            public static readonly global::NObjective.Selector installKeyEventHandler = ((global::NObjective.Selector)("installKeyEventHandler"));
            
            public static readonly global::NObjective.Selector invalidateRegion_ = ((global::NObjective.Selector)("invalidateRegion:"));
            
            public static readonly global::NObjective.Selector isNewWindowEqualToOldWindow = ((global::NObjective.Selector)("isNewWindowEqualToOldWindow"));
            
            public static readonly global::NObjective.Selector isOpaque = ((global::NObjective.Selector)("isOpaque"));
            
            public static readonly global::NObjective.Selector isStarted = ((global::NObjective.Selector)("isStarted"));
            
            public static readonly global::NObjective.Selector keyMessageForEvent_ = ((global::NObjective.Selector)("keyMessageForEvent:"));
            
            public static readonly global::NObjective.Selector loadPluginRequest_ = ((global::NObjective.Selector)("loadPluginRequest:"));
            
            /// <summary>
            /// Four colons, matching the four arguments (request, inTarget, withNotifyData,
            /// sendNotification) in that order. Reordering the text without reordering the
            /// parameters would send arguments to the wrong slots.
            /// </summary>
            public static readonly global::NObjective.Selector loadRequest_inTarget_withNotifyData_sendNotification_ = ((global::NObjective.Selector)("loadRequest:inTarget:withNotifyData:sendNotification:"));
            
            public static readonly global::NObjective.Selector loginWindowDidSwitchFromUser_ = ((global::NObjective.Selector)("loginWindowDidSwitchFromUser:"));
            
            public static readonly global::NObjective.Selector loginWindowDidSwitchToUser_ = ((global::NObjective.Selector)("loginWindowDidSwitchToUser:"));
            
            public static readonly global::NObjective.Selector modifiersForEvent_ = ((global::NObjective.Selector)("modifiersForEvent:"));
            
            public static readonly global::NObjective.Selector paste_ = ((global::NObjective.Selector)("paste:"));
            
            public static readonly global::NObjective.Selector pluginPackage = ((global::NObjective.Selector)("pluginPackage"));
            
            public static readonly global::NObjective.Selector pluginView_receivedData_ = ((global::NObjective.Selector)("pluginView:receivedData:"));
            
            public static readonly global::NObjective.Selector pluginView_receivedError_ = ((global::NObjective.Selector)("pluginView:receivedError:"));
            
            public static readonly global::NObjective.Selector pluginView_receivedResponse_ = ((global::NObjective.Selector)("pluginView:receivedResponse:"));
            
            public static readonly global::NObjective.Selector pluginViewFinishedLoading_ = ((global::NObjective.Selector)("pluginViewFinishedLoading:"));
            
            public static readonly global::NObjective.Selector postURL_target_len_buf_file_ = ((global::NObjective.Selector)("postURL:target:len:buf:file:"));
            
            /// <summary>
            /// Six colons for six arguments. This is the longest selector in the table.
            /// </summary>
            public static readonly global::NObjective.Selector postURLNotify_target_len_buf_file_notifyData_ = ((global::NObjective.Selector)("postURLNotify:target:len:buf:file:notifyData:"));
            
            public static readonly global::NObjective.Selector preferencesHaveChanged_ = ((global::NObjective.Selector)("preferencesHaveChanged:"));
            
            public static readonly global::NObjective.Selector removeKeyEventHandler = ((global::NObjective.Selector)("removeKeyEventHandler"));
            
            public static readonly global::NObjective.Selector removeTrackingRect = ((global::NObjective.Selector)("removeTrackingRect"));
            
            public static readonly global::NObjective.Selector removeWindowObservers = ((global::NObjective.Selector)("removeWindowObservers"));
            
            public static readonly global::NObjective.Selector requestWithURLCString_ = ((global::NObjective.Selector)("requestWithURLCString:"));
            
            public static readonly global::NObjective.Selector resetTrackingRect = ((global::NObjective.Selector)("resetTrackingRect"));
            
            public static readonly global::NObjective.Selector restartNullEvents = ((global::NObjective.Selector)("restartNullEvents"));
            
            public static readonly global::NObjective.Selector selectAll_ = ((global::NObjective.Selector)("selectAll:"));
            
            public static readonly global::NObjective.Selector sendActivateEvent_ = ((global::NObjective.Selector)("sendActivateEvent:"));
            
            public static readonly global::NObjective.Selector sendModifierEventWithKeyCode_character_ = ((global::NObjective.Selector)("sendModifierEventWithKeyCode:character:"));
            
            public static readonly global::NObjective.Selector sendNullEvent = ((global::NObjective.Selector)("sendNullEvent"));
            
            public static readonly global::NObjective.Selector sendUpdateEvent = ((global::NObjective.Selector)("sendUpdateEvent"));
            
            public static readonly global::NObjective.Selector setAttributeKeys_andValues_ = ((global::NObjective.Selector)("setAttributeKeys:andValues:"));
            
            public static readonly global::NObjective.Selector setBaseURL_ = ((global::NObjective.Selector)("setBaseURL:"));
            
            /// <summary>
            /// Like currentPluginView, this selector is sent to the class, through the RuntimeClass
            /// overload in NativeMethods.
            /// </summary>
            public static readonly global::NObjective.Selector setCurrentPluginView_ = ((global::NObjective.Selector)("setCurrentPluginView:"));
            
            public static readonly global::NObjective.Selector setHasFocus_ = ((global::NObjective.Selector)("setHasFocus:"));
            
            public static readonly global::NObjective.Selector setMIMEType_ = ((global::NObjective.Selector)("setMIMEType:"));
            
            public static readonly global::NObjective.Selector setMode_ = ((global::NObjective.Selector)("setMode:"));
            
            public static readonly global::NObjective.Selector setPluginPackage_ = ((global::NObjective.Selector)("setPluginPackage:"));
            
            public static readonly global::NObjective.Selector setVariable_value_ = ((global::NObjective.Selector)("setVariable:value:"));
            
            public static readonly global::NObjective.Selector setWindowIfNecessary = ((global::NObjective.Selector)("setWindowIfNecessary"));
            
            public static readonly global::NObjective.Selector start = ((global::NObjective.Selector)("start"));
            
            public static readonly global::NObjective.Selector status_ = ((global::NObjective.Selector)("status:"));
            
            public static readonly global::NObjective.Selector stop = ((global::NObjective.Selector)("stop"));
            
            public static readonly global::NObjective.Selector stopNullEvents = ((global::NObjective.Selector)("stopNullEvents"));
            
            public static readonly global::NObjective.Selector superviewsHaveSuperviews = ((global::NObjective.Selector)("superviewsHaveSuperviews"));
            
            public static readonly global::NObjective.Selector tellQuickTimeToChill = ((global::NObjective.Selector)("tellQuickTimeToChill"));
            
            public static readonly global::NObjective.Selector updateAndSetWindow = ((global::NObjective.Selector)("updateAndSetWindow"));
            
            public static readonly global::NObjective.Selector userAgent = ((global::NObjective.Selector)("userAgent"));
            
            public static readonly global::NObjective.Selector viewDidMoveToHostWindow = ((global::NObjective.Selector)("viewDidMoveToHostWindow"));
            
            public static readonly global::NObjective.Selector viewWillMoveToHostWindow_ = ((global::NObjective.Selector)("viewWillMoveToHostWindow:"));
            
            public static readonly global::NObjective.Selector webFrame = ((global::NObjective.Selector)("webFrame"));
            
            public static readonly global::NObjective.Selector webFrame_didFinishLoadWithError_ = ((global::NObjective.Selector)("webFrame:didFinishLoadWithError:"));
            
            /// <summary>
            /// Two colons for the RuntimeObject frame and the short reason.
            /// </summary>
            public static readonly global::NObjective.Selector webFrame_didFinishLoadWithReason_ = ((global::NObjective.Selector)("webFrame:didFinishLoadWithReason:"));
            
            public static readonly global::NObjective.Selector webView = ((global::NObjective.Selector)("webView"));
            
            public static readonly global::NObjective.Selector willCallPlugInFunction = ((global::NObjective.Selector)("willCallPlugInFunction"));
            
            public static readonly global::NObjective.Selector windowBecameKey_ = ((global::NObjective.Selector)("windowBecameKey:"));
            
            public static readonly global::NObjective.Selector windowDidDeminiaturize_ = ((global::NObjective.Selector)("windowDidDeminiaturize:"));
            
            public static readonly global::NObjective.Selector windowDidMiniaturize_ = ((global::NObjective.Selector)("windowDidMiniaturize:"));
            
            public static readonly global::NObjective.Selector windowResignedKey_ = ((global::NObjective.Selector)("windowResignedKey:"));
            
            public static readonly global::NObjective.Selector windowWillClose_ = ((global::NObjective.Selector)("windowWillClose:"));
        }
        
        /// <summary>
        /// Every declaration binds to the same entry point, objc_msgSend_eh2 in NObjective.dylib.
        /// The overloads differ only in managed signature, which tells the marshaler what to push
        /// and how to read the return value. The fixed prefix is the receiver, the selector, the
        /// out exception slot and stackSize, followed by the message's own arguments in selector
        /// order. Changing a parameter type here means changing the wrapper's stackSize as well.
        /// </summary>
        private static class NativeMethods {
            
            /// <summary>
            /// The minimal shape: a void return and no arguments after stackSize.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void addWindowObservers(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// Declared to return char with no MarshalAs attribute, so the value reaches canStart
            /// without any bool conversion.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char canStart(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void copy_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject copy);
            
            /// <summary>
            /// One of two declarations whose receiver is a RuntimeClass. The matching wrapper
            /// passes ClassHandle here.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint currentPluginView(global::NObjective.RuntimeClass @class, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint currentWindow(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void cut_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject cut);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint dataSource(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void didCallPlugInFunction(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void didStart(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void disconnectStream_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject stream);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void evaluateJavaScriptPluginRequest_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject request);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void fini(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void fixWindowPort(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void forceRedraw(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern short getURL_target_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint url, nint target);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern short getURLNotify_target_notifyData_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint notify, nint target, nint notifyData);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern short getVariable_value_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, int variable, nint value);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void installKeyEventHandler(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void invalidateRegion_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint region);
            
            /// <summary>
            /// The I1 return attribute makes the marshaler read one byte as the bool. The same
            /// attribute appears on isOpaque and isStarted.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isNewWindowEqualToOldWindow(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isOpaque(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isStarted(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint keyMessageForEvent_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject @event);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void loadPluginRequest_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject request);
            
            /// <summary>
            /// The trailing parameters must follow the managed wrapper's argument order exactly,
            /// because the marshaler pushes them positionally.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern short loadRequest_inTarget_withNotifyData_sendNotification_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject request, nint inTarget, nint withNotifyData, char sendNotification);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void loginWindowDidSwitchFromUser_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject user);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void loginWindowDidSwitchToUser_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject user);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern ushort modifiersForEvent_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject @event);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void paste_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject paste);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint pluginPackage(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void pluginView_receivedData_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject view, global::NObjective.RuntimeObject receivedData);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void pluginView_receivedError_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject view, global::NObjective.RuntimeObject receivedError);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void pluginView_receivedResponse_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject view, global::NObjective.RuntimeObject receivedResponse);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void pluginViewFinishedLoading_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject loading);
            
            /// <summary>
            /// The trailing argument list mixes nint, uint and char, in selector order.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern short postURL_target_len_buf_file_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint url, nint target, uint len, nint buf, char file);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern short postURLNotify_target_len_buf_file_notifyData_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint notify, nint target, uint len, nint buf, char file, nint notifyData);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void preferencesHaveChanged_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject changed);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void removeKeyEventHandler(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void removeTrackingRect(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void removeWindowObservers(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint requestWithURLCString_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint @string);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void resetTrackingRect(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void restartNullEvents(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void selectAll_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject all);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void sendActivateEvent_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, char @event);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void sendModifierEventWithKeyCode_character_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, int code, char character);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void sendNullEvent(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char sendUpdateEvent(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setAttributeKeys_andValues_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject keys, global::NObjective.RuntimeObject andValues);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setBaseURL_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject url);
            
            /// <summary>
            /// The second RuntimeClass-receiver declaration. It pairs with the class-level wrapper
            /// setCurrentPluginView_.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setCurrentPluginView_(global::NObjective.RuntimeClass @class, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject view);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setHasFocus_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, char focus);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setMIMEType_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject type);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setMode_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, int mode);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setPluginPackage_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject package);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern short setVariable_value_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, int variable, nint value);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setWindowIfNecessary(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char start(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void status_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint status);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void stop(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void stopNullEvents(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char superviewsHaveSuperviews(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void tellQuickTimeToChill(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void updateAndSetWindow(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// Returns nint, and the wrapper hands it back unchanged rather than wrapping it.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint userAgent(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void viewDidMoveToHostWindow(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void viewWillMoveToHostWindow_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject window);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint webFrame(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void webFrame_didFinishLoadWithError_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject frame, global::NObjective.RuntimeObject didFinishLoadWithError);
            
            /// <summary>
            /// The trailing short is the only 2-byte integer argument in the file that is not a
            /// char.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void webFrame_didFinishLoadWithReason_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject frame, short didFinishLoadWithReason);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint webView(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void willCallPlugInFunction(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void windowBecameKey_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject key);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void windowDidDeminiaturize_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject deminiaturize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void windowDidMiniaturize_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject miniaturize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void windowResignedKey_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject key);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void windowWillClose_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject close);
        }
    }
}
#pragma warning restore 1573
#pragma warning restore 0436
#pragma warning restore 0414
#pragma warning restore 0219
#pragma warning restore 0169
#pragma warning restore 0168
