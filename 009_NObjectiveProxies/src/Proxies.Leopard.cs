namespace NObjective.Proxies {
    /// <summary>
    /// Value-type wrapper around one native connection object. Copies share the same native handle,
    /// and equality compares only that handle, so two wrappers of the same object are equal.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSURLConnection : System.IEquatable<NSURLConnection> {
        /// <summary>
        /// The native object pointer. A default-constructed struct holds whatever a default
        /// RuntimeObject holds, and every call below is sent to it as is.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator nint (NSURLConnection value) {
            // Lets the wrapper be passed wherever a raw native pointer is expected, without
            // unwrapping Handle by hand.
            return ((nint)(value.Handle));
        }
        public static implicit operator RuntimeObject (NSURLConnection value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            // The "as" to a nullable gives no value for null or for any boxed type other than this
            // struct, so those cases return false instead of throwing.
            System.Nullable<NSURLConnection> alocal0 = (value as System.Nullable<NSURLConnection>);
            // Identity is the native pointer alone; no native equality method is sent.
            return alocal0.HasValue && Handle == alocal0.Value.Handle;
        }
        public bool Equals(NSURLConnection value) {
            return Handle == value.Handle;
        }
        public static bool operator ==(NSURLConnection value1, NSURLConnection value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(NSURLConnection value1, NSURLConnection value2) {
            return value1.Handle != value2.Handle;
        }
        public NSURLConnection(nint value) {
            // Wraps an existing pointer without retaining or checking it; a zero pointer gives a
            // wrapper of a nil object.
            Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Resolved once when the type is first used; every class-level message below is sent to
        /// this handle.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURLConnection;
        /// <summary>
        ///
        /// <para>+ (id)alloc</para>
        /// </summary>
        public static NSURLConnection alloc() {
            // Returns an allocated but uninitialised object. It must be followed by one of the
            // init methods, and the object returned by init is the one to keep, since Objective-C
            // init may return a different object than the receiver.
            return new NSURLConnection(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        public static unsafe bool canHandleRequest_(NSURLRequest request) {
            // Every wrapper follows the same pattern. The native stub reports an Objective-C
            // exception through this out value. A non-null value is rethrown as a managed
            // exception, so native exceptions never unwind through managed frames.
            RuntimeObject exception;
            // The stack-size argument is the byte total of the message arguments after it. Here
            // that is one request wrapper.
            bool result = NativeMethods.canHandleRequest_(ClassHandle, CachedSelectors.canHandleRequest_, out exception, sizeof(NSURLRequest), request);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        public static unsafe NSURLConnection connectionWithRequest_delegate_(NSURLRequest request, RuntimeObject @delegate) {
            RuntimeObject exception;
            // Two arguments, so the stack size is the request wrapper size plus one object handle
            // size.
            nint result = NativeMethods.connectionWithRequest_delegate_(ClassHandle, CachedSelectors.connectionWithRequest_delegate_, out exception, sizeof(NSURLRequest) + sizeof(RuntimeObject), request, @delegate);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // A nil result from the native side still yields a wrapper, holding a zero handle;
            // callers have to check for that themselves.
            return new NSURLConnection(result);
        }
        /// <summary>
        /// Blocks the calling thread until the load ends. On return, the two ref arguments hold the
        /// response and error that the native side wrote through the pointers.
        /// </summary>
        public static unsafe NSData sendSynchronousRequest_returningResponse_error_(NSURLRequest request, ref NSURLResponse returningResponse, ref NSError error) {
            RuntimeObject exception;
            // Both by-reference arguments travel as pointers, so each adds sizeof(nint), not the
            // size of the wrapped type.
            nint result = NativeMethods.sendSynchronousRequest_returningResponse_error_(ClassHandle, CachedSelectors.sendSynchronousRequest_returningResponse_error_, out exception, sizeof(NSURLRequest) + sizeof(nint) + sizeof(nint), request, ref returningResponse, ref error);
            // A thrown native exception is a separate path from a load failure, which is reported
            // through the error argument and not thrown here.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // On a failed load the native side returns nil, so the wrapper holds a zero handle;
            // inspect the error argument instead of relying on the data.
            return new NSData(result);
        }
        public void cancel() {
            RuntimeObject exception;
            // No arguments after the stack-size slot, so the count is 0.
            NativeMethods.cancel(Handle, CachedSelectors.cancel, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void cancelAuthenticationChallenge_(RuntimeObject challenge) {
            RuntimeObject exception;
            // The challenge is passed as an untyped object handle; nothing here checks that it
            // belongs to this connection.
            NativeMethods.cancelAuthenticationChallenge_(Handle, CachedSelectors.cancelAuthenticationChallenge_, out exception, sizeof(RuntimeObject), challenge);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public void cleanupChallenges() {
            RuntimeObject exception;
            // Native message with no arguments. The selector comment above notes that it may
            // restart the request.
            NativeMethods.cleanupChallenges(Handle, CachedSelectors.cleanupChallenges, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void continueWithoutCredentialForAuthenticationChallenge_(RuntimeObject challenge) {
            RuntimeObject exception;
            // Answers a pending challenge by going on without any credential. One object argument,
            // so the stack size is one handle size.
            NativeMethods.continueWithoutCredentialForAuthenticationChallenge_(Handle, CachedSelectors.continueWithoutCredentialForAuthenticationChallenge_, out exception, sizeof(RuntimeObject), challenge);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Sent to an object from alloc(). Use the returned wrapper rather than this one, because
        /// init may substitute or release the receiver.
        /// </summary>
        public unsafe NSURLConnection initWithRequest_delegate_(NSURLRequest request, RuntimeObject @delegate) {
            RuntimeObject exception;
            // By the native contract, this form begins loading immediately.
            nint result = NativeMethods.initWithRequest_delegate_(Handle, CachedSelectors.initWithRequest_delegate_, out exception, sizeof(NSURLRequest) + sizeof(RuntimeObject), request, @delegate);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSURLConnection(result);
        }
        /// <summary>
        /// The trailing bool is marshalled as a single byte (I1), which is why the stack size adds
        /// 1 rather than sizeof(bool) as a four-byte Win32 BOOL.
        /// </summary>
        public unsafe NSURLConnection initWithRequest_delegate_startImmediately_(NSURLRequest request, RuntimeObject @delegate, bool startImmediately) {
            RuntimeObject exception;
            // Passing false gives an unstarted connection that needs start() later, possibly after
            // scheduling it on a run loop.
            nint result = NativeMethods.initWithRequest_delegate_startImmediately_(Handle, CachedSelectors.initWithRequest_delegate_startImmediately_, out exception, sizeof(NSURLRequest) + sizeof(RuntimeObject) + 1, request, @delegate, startImmediately);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSURLConnection(result);
        }
        /// <summary>
        /// Unlike the other init forms, the request here is an untyped handle.
        /// </summary>
        public unsafe NSURLConnection initWithRequest_delegate_priority_(RuntimeObject request, RuntimeObject @delegate, float priority) {
            RuntimeObject exception;
            // The float priority adds 4 bytes. For example, with 8-byte handles the count would be
            // 8 + 8 + 4 = 20.
            nint result = NativeMethods.initWithRequest_delegate_priority_(Handle, CachedSelectors.initWithRequest_delegate_priority_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + 4, request, @delegate, priority);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSURLConnection(result);
        }
        public void start() {
            RuntimeObject exception;
            // Per the selector comment, this has no effect once loading has already begun.
            NativeMethods.start(Handle, CachedSelectors.start, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void scheduleInRunLoop_forMode_(NSRunLoop loop, string forMode) {
            RuntimeObject exception;
            // The managed mode name is turned into a native string object that exists only for
            // this call.
            nint forModeHandle = Runtime.CreateStringProxy(forMode);
            // The mode travels as a raw native pointer, so the second argument adds sizeof(nint).
            NativeMethods.scheduleInRunLoop_forMode_(Handle, CachedSelectors.scheduleInRunLoop_forMode_, out exception, sizeof(NSRunLoop) + sizeof(nint), loop, forModeHandle);
            // The native string is released before the exception check, so it is freed on both the
            // success and the exception paths.
            Runtime.ReleaseNativeObject(forModeHandle);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void unscheduleFromRunLoop_forMode_(NSRunLoop loop, string forMode) {
            RuntimeObject exception;
            nint forModeHandle = Runtime.CreateStringProxy(forMode);
            // Same order as scheduling. After this returns, some data may still arrive, unlike
            // with cancel().
            NativeMethods.unscheduleFromRunLoop_forMode_(Handle, CachedSelectors.unscheduleFromRunLoop_forMode_, out exception, sizeof(NSRunLoop) + sizeof(nint), loop, forModeHandle);
            // Released before the possible throw, so a native exception does not leak the
            // temporary string.
            Runtime.ReleaseNativeObject(forModeHandle);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void useCredential_forAuthenticationChallenge_(RuntimeObject credential, RuntimeObject forAuthenticationChallenge) {
            RuntimeObject exception;
            // Supplies the credential and, per the native contract, resumes loading the request.
            NativeMethods.useCredential_forAuthenticationChallenge_(Handle, CachedSelectors.useCredential_forAuthenticationChallenge_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), credential, forAuthenticationChallenge);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// The BOOL is carried in a char, and any non-zero value is taken by the native side as
        /// YES.
        /// </summary>
        public void setDefersCallbacks_(char callbacks) {
            RuntimeObject exception;
            // The stack size for this single argument is written as 2, the size of a managed char.
            NativeMethods.setDefersCallbacks_(Handle, CachedSelectors.setDefersCallbacks_, out exception, 2, callbacks);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public char defersCallbacks() {
            RuntimeObject exception;
            // The native BOOL comes back in a char. Test it against zero rather than comparing it
            // to a specific value.
            char result = NativeMethods.defersCallbacks(Handle, CachedSelectors.defersCallbacks, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        public void releaseDelegate() {
            RuntimeObject exception;
            // Native message with no arguments and no return value.
            NativeMethods.releaseDelegate(Handle, CachedSelectors.releaseDelegate, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public void sendDidFinishLoading() {
            RuntimeObject exception;
            // Native message with no arguments. It takes no delegate argument, so whatever it
            // triggers is decided natively.
            NativeMethods.sendDidFinishLoading(Handle, CachedSelectors.sendDidFinishLoading, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Selectors are registered once per process and reused for every message, instead of being
        /// looked up by name on each call.
        /// </summary>
        internal static class CachedSelectors {
            /// <summary>
            /// <para>Selector: canHandleRequest:</para>
            /// <para>This method attempts to determine whether or not a request can be handled by a protocol handler.</para>
            /// </summary>
            public static readonly Selector canHandleRequest_ = ((Selector)("canHandleRequest:"));
            /// <summary>
            /// <para>Selector: connectionWithRequest:delegate:</para>
            /// <para>Creates and returns, after having immediately started to load the request, an <tt>NSURLConnection</tt> instance initialized with the given request and delegate.</para>
            /// </summary>
            public static readonly Selector connectionWithRequest_delegate_ = ((Selector)("connectionWithRequest:delegate:"));
            /// <summary>
            /// <para>Selector: sendSynchronousRequest:returningResponse:error:</para>
            /// <para>Performs a load synchronously. This method is implemented using currently available URL loading capabilities. Thus, incremental loading is not supported, and the RunLoop for the calling thread is blocked in a nonblocking manner for progress.</para>
            /// </summary>
            public static readonly Selector sendSynchronousRequest_returningResponse_error_ = ((Selector)("sendSynchronousRequest:returningResponse:error:"));
            /// <summary>
            /// <para>Selector: cancel</para>
            /// <para>Cancels an asynchronous load. It is illegal to send <tt>-cancel</tt> to a connection that is no longer loading.</para>
            /// </summary>
            public static readonly Selector cancel = ((Selector)("cancel"));
            /// <summary>
            /// <para>Selector: cancelAuthenticationChallenge:</para>
            /// <para>Cancels an authentication challenge.</para>
            /// </summary>
            public static readonly Selector cancelAuthenticationChallenge_ = ((Selector)("cancelAuthenticationChallenge:"));
            /// <summary>
            /// <para>Selector: cleanupChallenges</para>
            /// <para>Cleans up intermediate state created to handle multiple authentication challenges. This may result in restarting the request. Subclasses should call this method before starting an additional challenge sequence.</para>
            /// </summary>
            public static readonly Selector cleanupChallenges = ((Selector)("cleanupChallenges"));
            /// <summary>
            /// <para>Selector: continueWithoutCredentialForAuthenticationChallenge:</para>
            /// <para>Continues without a credential in the authentication challenge.</para>
            /// </summary>
            public static readonly Selector continueWithoutCredentialForAuthenticationChallenge_ = ((Selector)("continueWithoutCredentialForAuthenticationChallenge:"));
            /// <summary>
            /// <para>Selector: initWithRequest:delegate:</para>
            /// <para>Initializes an <tt>NSURLConnection</tt> instance capable of loading the request after caching any protocol-specific data received, and immediately starts loading.</para>
            /// </summary>
            public static readonly Selector initWithRequest_delegate_ = ((Selector)("initWithRequest:delegate:"));
            /// <summary>
            /// <para>Selector: initWithRequest:delegate:startImmediately:</para>
            /// <para>Initializes an <tt>NSURLConnection</tt> instance capable of loading the request after caching any protocol-specific data received and optionally starts immediately.</para>
            /// </summary>
            public static readonly Selector initWithRequest_delegate_startImmediately_ = ((Selector)("initWithRequest:delegate:startImmediately:"));
            /// <summary>
            /// <para>Selector: initWithRequest:delegate:priority:</para>
            /// <para>Initializes an <tt>NSURLConnection</tt> instance capable of loading the request after caching any protocol-specific data received and starts loading using the given priority. This is preferred over using <tt>NSObject</tt>'s performSelectors for backgrounding a load inside your application.</para>
            /// </summary>
            public static readonly Selector initWithRequest_delegate_priority_ = ((Selector)("initWithRequest:delegate:priority:"));
            /// <summary>
            /// <para>Selector: start</para>
            /// <para>Starts an asynchronous load. This method is ignored if a connection was created and -start already called. Only <GC><tt>connectionWithRequest:</tt></GC> and <tt>initWithRequest:startLoading:</tt> return an unstarted request.</para>
            /// </summary>
            public static readonly Selector start = ((Selector)("start"));
            /// <summary>
            /// <para>Selector: scheduleInRunLoop:forMode:</para>
            /// <para>Resumes a scheduled, asynchronous load in the given run loop and mode. The load is initially scheduled on the current <tt>NSRunLoop</tt> instance in the default mode. See the Foundation framework documentation for the <tt>NSRunLoop</tt> class for additional discussion.</para>
            /// </summary>
            public static readonly Selector scheduleInRunLoop_forMode_ = ((Selector)("scheduleInRunLoop:forMode:"));
            /// <summary>
            /// <para>Selector: unscheduleFromRunLoop:forMode:</para>
            /// <para>Suspends a scheduled, asynchronous load in the given run loop and mode. This is equivalent to calling <tt>-cancel</tt> and relaunching at a later point in time, but unlike <tt>-cancel</tt> this does not make a delegate call. There is a subtle difference between running <tt>-cancel</tt> and <tt>-unscheduleFromRunLoop:forMode:</tt> in that unscheduling from a run loop will typically happen asynchronously within the run loop. In rare cases, data may arrive after the unschedule message is sent depending on thread timing and lock contention. Cancel will always prevent the delivery of any data after it returns.</para>
            /// </summary>
            public static readonly Selector unscheduleFromRunLoop_forMode_ = ((Selector)("unscheduleFromRunLoop:forMode:"));
            /// <summary>
            /// <para>Selector: useCredential:forAuthenticationChallenge:</para>
            /// <para>Tells the connection to use the given credential for the authentication challenge. After calling this the connection continues loading the request.</para>
            /// </summary>
            public static readonly Selector useCredential_forAuthenticationChallenge_ = ((Selector)("useCredential:forAuthenticationChallenge:"));
            /// <summary>
            /// <para>Selector: setDefersCallbacks:</para>
            /// <para>Defer the sending of previously cached protocol-specific data and of calls that inform the delegate about downloading and finish messages. When <tt>YES</tt>, cached data and download notifications will be sent once the flag is set to <tt>NO</tt>.  This could be used to suspend progress notifications during bandwidth-intensive processing, for example.</para>
            /// </summary>
            public static readonly Selector setDefersCallbacks_ = ((Selector)("setDefersCallbacks:"));
            /// <summary>
            /// <para>Selector: defersCallbacks</para>
            /// <para>Determine whether or not cached data and download notifications are delivered.</para>
            /// </summary>
            public static readonly Selector defersCallbacks = ((Selector)("defersCallbacks"));
            /// <summary>
            /// <para>Selector: releaseDelegate</para>
            /// </summary>
            public static readonly Selector releaseDelegate = ((Selector)("releaseDelegate"));
            /// <summary>
            /// <para>Selector: sendDidFinishLoading</para>
            /// </summary>
            public static readonly Selector sendDidFinishLoading = ((Selector)("sendDidFinishLoading"));
        }
        /// <summary>
        /// Direct entry points into the native message-send stub. Every function shares one
        /// EntryPoint, and only the declared signature decides how the arguments are marshalled.
        /// </summary>
        private static class NativeMethods {
            /// <summary>
            ///
            /// <para>Selector: canHandleRequest:</para>
            /// <para>+ (BOOL)canHandleRequest:(<GC>NSURLRequest</GC> *)request</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool canHandleRequest_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURLRequest request);
            /// <summary>
            ///
            /// <para>Selector: connectionWithRequest:delegate:</para>
            /// <para>+ (<GC>NSURLConnection</GC> *)connectionWithRequest:(<GC>NSURLRequest</GC> *)request delegate:(id)<GC>delegate</GC></para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint connectionWithRequest_delegate_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURLRequest request, RuntimeObject @delegate);
            /// <summary>
            ///
            /// <para>Selector: sendSynchronousRequest:returningResponse:error:</para>
            /// <para>+ (<GC>NSData</GC> *)sendSynchronousRequest:(<GC>NSURLRequest</GC> *)request returningResponse:(<GC>NSURLResponse</GC> * *)returningResponse error:(<GC>NSError</GC> * *)error</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint sendSynchronousRequest_returningResponse_error_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURLRequest request, ref NSURLResponse returningResponse, ref NSError error);
            /// <summary>
            ///
            /// <para>Selector: cancel</para>
            /// <para>- (void)cancel</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void cancel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            ///
            /// <para>Selector: cancelAuthenticationChallenge:</para>
            /// <para>- (void)cancelAuthenticationChallenge:(<GC>NSURLAuthenticationChallenge</GC> *)challenge</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void cancelAuthenticationChallenge_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject challenge);
            /// <summary>
            ///
            /// <para>Selector: cleanupChallenges</para>
            /// <para>- (void)cleanupChallenges</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void cleanupChallenges(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            ///
            /// <para>Selector: continueWithoutCredentialForAuthenticationChallenge:</para>
            /// <para>- (void)continueWithoutCredentialForAuthenticationChallenge:(<GC>NSURLAuthenticationChallenge</GC> *)challenge</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void continueWithoutCredentialForAuthenticationChallenge_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject challenge);
            /// <summary>
            ///
            /// <para>Selector: initWithRequest:delegate:</para>
            /// <para>- (id)initWithRequest:(<GC>NSURLRequest</GC> *)request delegate:(id)<GC>delegate</GC></para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithRequest_delegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURLRequest request, RuntimeObject @delegate);
            /// <summary>
            ///
            /// <para>Selector: initWithRequest:delegate:startImmediately:</para>
            /// <para>- (id)initWithRequest:(<GC>NSURLRequest</GC> *)request delegate:(id)<GC>delegate</GC> startImmediately:(BOOL)startImmediately</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithRequest_delegate_startImmediately_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURLRequest request, RuntimeObject @delegate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]bool startImmediately);
            /// <summary>
            ///
            /// <para>Selector: initWithRequest:delegate:priority:</para>
            /// <para>- (id)initWithRequest:(<GC>NSURLRequest</GC> *)request delegate:(id)<GC>delegate</GC> priority:(float)priority</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithRequest_delegate_priority_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject request, RuntimeObject @delegate, float priority);
            /// <summary>
            ///
            /// <para>Selector: start</para>
            /// <para>- (void)start</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void start(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            ///
            /// <para>Selector: scheduleInRunLoop:forMode:</para>
            /// <para>- (void)scheduleInRunLoop:(<GC>NSRunLoop</GC> *)loop forMode:(<GC>NSString</GC> *)forMode</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void scheduleInRunLoop_forMode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSRunLoop loop, nint forMode);
            /// <summary>
            ///
            /// <para>Selector: unscheduleFromRunLoop:forMode:</para>
            /// <para>- (void)unscheduleFromRunLoop:(<GC>NSRunLoop</GC> *)loop forMode:(<GC>NSString</GC> *)forMode</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void unscheduleFromRunLoop_forMode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSRunLoop loop, nint forMode);
            /// <summary>
            ///
            /// <para>Selector: useCredential:forAuthenticationChallenge:</para>
            /// <para>- (void)useCredential:(<GC>NSURLCredential</GC> *)credential forAuthenticationChallenge:(<GC>NSURLAuthenticationChallenge</GC> *)forAuthenticationChallenge</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void useCredential_forAuthenticationChallenge_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject credential, RuntimeObject forAuthenticationChallenge);
            /// <summary>
            ///
            /// <para>Selector: setDefersCallbacks:</para>
            /// <para>- (void)setDefersCallbacks:(BOOL)callbacks</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDefersCallbacks_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char callbacks);
            /// <summary>
            ///
            /// <para>Selector: defersCallbacks</para>
            /// <para>- (BOOL)defersCallbacks</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char defersCallbacks(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            ///
            /// <para>Selector: releaseDelegate</para>
            /// <para>- (void)releaseDelegate</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void releaseDelegate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            ///
            /// <para>Selector: sendDidFinishLoading</para>
            /// <para>- (void)sendDidFinishLoading</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void sendDidFinishLoading(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
    /// <summary>
    /// Value-type wrapper for the native delegate proxy object. It forwards the connection's
    /// delegate messages and compares by native handle, the same way as the connection wrapper.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSURLConnectionDelegateProxy : System.IEquatable<NSURLConnectionDelegateProxy> {
        /// <summary>
        /// The native object pointer that every delegate message below is sent to.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator nint (NSURLConnectionDelegateProxy value) {
            return ((nint)(value.Handle));
        }
        public static implicit operator RuntimeObject (NSURLConnectionDelegateProxy value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            // Gives false for null or for a boxed value of any other type.
            System.Nullable<NSURLConnectionDelegateProxy> alocal0 = (value as System.Nullable<NSURLConnectionDelegateProxy>);
            return alocal0.HasValue && Handle == alocal0.Value.Handle;
        }
        public bool Equals(NSURLConnectionDelegateProxy value) {
            return Handle == value.Handle;
        }
        public static bool operator ==(NSURLConnectionDelegateProxy value1, NSURLConnectionDelegateProxy value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(NSURLConnectionDelegateProxy value1, NSURLConnectionDelegateProxy value2) {
            return value1.Handle != value2.Handle;
        }
        public NSURLConnectionDelegateProxy(nint value) {
            // Wraps the given pointer as is; no retain and no nil check.
            Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Resolved once on first use of the type.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURLConnectionDelegateProxy;
        /// <summary>
        ///
        /// <para>+ (id)alloc</para>
        /// </summary>
        public static NSURLConnectionDelegateProxy alloc() {
            // Allocation only. The object has to be initialised natively before it is used.
            return new NSURLConnectionDelegateProxy(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        public unsafe void connection_didReceiveResponse_(RuntimeObject connection, RuntimeObject didReceiveResponse) {
            RuntimeObject exception;
            // Forwards the response event to the proxy. Two object arguments give a stack size of
            // two handle sizes.
            NativeMethods.connection_didReceiveResponse_(Handle, CachedSelectors.connection_didReceiveResponse_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), connection, didReceiveResponse);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void connection_didReceiveData_(RuntimeObject connection, RuntimeObject didReceiveData) {
            RuntimeObject exception;
            NativeMethods.connection_didReceiveData_(Handle, CachedSelectors.connection_didReceiveData_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), connection, didReceiveData);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void connection_didReceiveData_lengthReceived_(RuntimeObject connection, RuntimeObject didReceiveData, long lengthReceived) {
            RuntimeObject exception;
            // The 64-bit length adds 8 bytes, so with 8-byte handles the count is 8 + 8 + 8 = 24.
            // Per the selector comment, the length is the total received so far, not the size of
            // this chunk.
            NativeMethods.connection_didReceiveData_lengthReceived_(Handle, CachedSelectors.connection_didReceiveData_lengthReceived_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + 8, connection, didReceiveData, lengthReceived);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe RuntimeObject connection_willCacheResponse_(RuntimeObject connection, RuntimeObject willCacheResponse) {
            RuntimeObject exception;
            // The result is the response to cache. A zero handle means nothing is cached, by the
            // native contract.
            nint result = NativeMethods.connection_willCacheResponse_(Handle, CachedSelectors.connection_willCacheResponse_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), connection, willCacheResponse);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        public unsafe RuntimeObject connection_willSendRequest_redirectResponse_(RuntimeObject connection, RuntimeObject willSendRequest, RuntimeObject redirectResponse) {
            RuntimeObject exception;
            // The returned handle is the request the connection will actually send. A zero handle
            // comes back as a wrapper of nil, not as null.
            nint result = NativeMethods.connection_willSendRequest_redirectResponse_(Handle, CachedSelectors.connection_willSendRequest_redirectResponse_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), connection, willSendRequest, redirectResponse);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // Wrapped in a RuntimeObject without any ownership change.
            return new RuntimeObject(result);
        }
        public unsafe void connection_willStopBufferingData_(RuntimeObject connection, RuntimeObject willStopBufferingData) {
            RuntimeObject exception;
            // Two object arguments, connection and data.
            NativeMethods.connection_willStopBufferingData_(Handle, CachedSelectors.connection_willStopBufferingData_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), connection, willStopBufferingData);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void connection_didFailWithError_(RuntimeObject connection, RuntimeObject didFailWithError) {
            RuntimeObject exception;
            // Forwards the failure, with the error object as the second argument.
            NativeMethods.connection_didFailWithError_(Handle, CachedSelectors.connection_didFailWithError_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), connection, didFailWithError);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void connectionDidFinishLoading_(RuntimeObject loading) {
            RuntimeObject exception;
            // Takes only the connection; the single argument gives a stack size of one handle
            // size.
            NativeMethods.connectionDidFinishLoading_(Handle, CachedSelectors.connectionDidFinishLoading_, out exception, sizeof(RuntimeObject), loading);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void connection_didReceiveAuthenticationChallenge_(RuntimeObject connection, RuntimeObject didReceiveAuthenticationChallenge) {
            RuntimeObject exception;
            // Forwards the challenge so that a delegate can answer it through the connection's
            // challenge methods.
            NativeMethods.connection_didReceiveAuthenticationChallenge_(Handle, CachedSelectors.connection_didReceiveAuthenticationChallenge_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), connection, didReceiveAuthenticationChallenge);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void connection_didCancelAuthenticationChallenge_(RuntimeObject connection, RuntimeObject didCancelAuthenticationChallenge) {
            RuntimeObject exception;
            // Tells the delegate that the protocol handler withdrew the challenge.
            NativeMethods.connection_didCancelAuthenticationChallenge_(Handle, CachedSelectors.connection_didCancelAuthenticationChallenge_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), connection, didCancelAuthenticationChallenge);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void setDelegate_(RuntimeObject @delegate) {
            RuntimeObject exception;
            // Sets the object that the proxy relays connection events to. Nothing here retains or
            // checks it on the managed side.
            NativeMethods.setDelegate_(Handle, CachedSelectors.setDelegate_, out exception, sizeof(RuntimeObject), @delegate);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Selectors registered once and shared by every proxy instance.
        /// </summary>
        internal static class CachedSelectors {
            /// <summary>
            /// <para>Selector: connection:didReceiveResponse:</para>
            /// <para>Tells the delegate that the connection has received sufficient data to construct a <tt>NSURLResponse</tt> object (possibly including data for a <tt>NSURLRequest</tt> redirect).</para>
            /// </summary>
            public static readonly Selector connection_didReceiveResponse_ = ((Selector)("connection:didReceiveResponse:"));
            /// <summary>
            /// <para>Selector: connection:didReceiveData:</para>
            /// <para>Tells the delegate that the connection has received some more data. This method may be called multiple times, and each call should be followed by a call to [NSCachedURLResponse <tt>data</tt>].</para>
            /// </summary>
            public static readonly Selector connection_didReceiveData_ = ((Selector)("connection:didReceiveData:"));
            /// <summary>
            /// <para>Selector: connection:didReceiveData:lengthReceived:</para>
            /// <para>Tells the delegate that the connection has received some more data. This method may be called multiple times, and the length parameter indicates the amount of data received so far.</para>
            /// </summary>
            public static readonly Selector connection_didReceiveData_lengthReceived_ = ((Selector)("connection:didReceiveData:lengthReceived:"));
            /// <summary>
            /// <para>Selector: connection:willCacheResponse:</para>
            /// <para>Enables the delegate to modify a URL connection's caching behavior by returning a different cached response or <tt>nil</tt> for no caching.</para>
            /// </summary>
            public static readonly Selector connection_willCacheResponse_ = ((Selector)("connection:willCacheResponse:"));
            /// <summary>
            /// <para>Selector: connection:willSendRequest:redirectResponse:</para>
            /// <para>Enables the delegate to modify a <tt>NSURLRequest</tt> instance before creation of a connection—typically to add additional HTTP header fields. This method may be called multiple times during a load.</para>
            /// </summary>
            public static readonly Selector connection_willSendRequest_redirectResponse_ = ((Selector)("connection:willSendRequest:redirectResponse:"));
            /// <summary>
            /// <para>Selector: connection:willStopBufferingData:</para>
            /// <para>Tells the delegate that the connection has stopped caching the protocol defined data delivered by the handler. This could be called because the load finished or because the cached data exceeded some ad hoc size limit.</para>
            /// </summary>
            public static readonly Selector connection_willStopBufferingData_ = ((Selector)("connection:willStopBufferingData:"));
            /// <summary>
            /// <para>Selector: connection:didFailWithError:</para>
            /// <para>Tells the delegate that the load has failed, <tt>error</tt> indicates the root cause of the failure.</para>
            /// </summary>
            public static readonly Selector connection_didFailWithError_ = ((Selector)("connection:didFailWithError:"));
            /// <summary>
            /// <para>Selector: connectionDidFinishLoading:</para>
            /// <para>Informs the delegate that the load completed successfully.</para>
            /// </summary>
            public static readonly Selector connectionDidFinishLoading_ = ((Selector)("connectionDidFinishLoading:"));
            /// <summary>
            /// <para>Selector: connection:didReceiveAuthenticationChallenge:</para>
            /// <para>Allows the delegate to respond to an authentication challenge. The delegate can set the authentication behavior for a load by calling the various methods in <tt>NSURLAuthenticationChallenge</tt>.</para>
            /// </summary>
            public static readonly Selector connection_didReceiveAuthenticationChallenge_ = ((Selector)("connection:didReceiveAuthenticationChallenge:"));
            /// <summary>
            /// <para>Selector: connection:didCancelAuthenticationChallenge:</para>
            /// <para>Notify the delegate that an authentication challenge is cancelled by the protocol handler for the load. </para>
            /// </summary>
            public static readonly Selector connection_didCancelAuthenticationChallenge_ = ((Selector)("connection:didCancelAuthenticationChallenge:"));
            /// <summary>
            /// <para>Selector: setDelegate:</para>
            /// </summary>
            public static readonly Selector setDelegate_ = ((Selector)("setDelegate:"));
        }
        /// <summary>
        /// Entry points into the same native send stub, declared once per delegate message
        /// signature.
        /// </summary>
        private static class NativeMethods {
            /// <summary>
            ///
            /// <para>Selector: connection:didReceiveResponse:</para>
            /// <para>- (void)connection:(<GC>NSURLConnection</GC> *)connection didReceiveResponse:(<GC>NSURLResponse</GC> *)didReceiveResponse</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void connection_didReceiveResponse_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject connection, RuntimeObject didReceiveResponse);
            /// <summary>
            ///
            /// <para>Selector: connection:didReceiveData:</para>
            /// <para>- (void)connection:(<GC>NSURLConnection</GC> *)connection didReceiveData:(<GC>NSData</GC> *)didReceiveData</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void connection_didReceiveData_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject connection, RuntimeObject didReceiveData);
            /// <summary>
            ///
            /// <para>Selector: connection:didReceiveData:lengthReceived:</para>
            /// <para>- (void)connection:(<GC>NSURLConnection</GC> *)connection didReceiveData:(<GC>NSData</GC> *)didReceiveData lengthReceived:(long long)lengthReceived</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void connection_didReceiveData_lengthReceived_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject connection, RuntimeObject didReceiveData, long lengthReceived);
            /// <summary>
            ///
            /// <para>Selector: connection:willCacheResponse:</para>
            /// <para>- (<GC>NSCachedURLResponse</GC> *)connection:(<GC>NSURLConnection</GC> *)connection willCacheResponse:(<GC>NSCachedURLResponse</GC> *)willCacheResponse</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint connection_willCacheResponse_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject connection, RuntimeObject willCacheResponse);
            /// <summary>
            ///
            /// <para>Selector: connection:willSendRequest:redirectResponse:</para>
            /// <para>- (<GC>NSURLRequest</GC> *)connection:(<GC>NSURLConnection</GC> *)connection willSendRequest:(<GC>NSURLRequest</GC> *)willSendRequest redirectResponse:(<GC>NSURLResponse</GC> *)redirectResponse</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint connection_willSendRequest_redirectResponse_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject connection, RuntimeObject willSendRequest, RuntimeObject redirectResponse);
            /// <summary>
            ///
            /// <para>Selector: connection:willStopBufferingData:</para>
            /// <para>- (void)connection:(<GC>NSURLConnection</GC> *)connection willStopBufferingData:(<GC>NSData</GC> *)willStopBufferingData</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void connection_willStopBufferingData_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject connection, RuntimeObject willStopBufferingData);
            /// <summary>
            ///
            /// <para>Selector: connection:didFailWithError:</para>
            /// <para>- (void)connection:(<GC>NSURLConnection</GC> *)connection didFailWithError:(<GC>NSError</GC> *)didFailWithError</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void connection_didFailWithError_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject connection, RuntimeObject didFailWithError);
            /// <summary>
            ///
            /// <para>Selector: connectionDidFinishLoading:</para>
            /// <para>- (void)connectionDidFinishLoading:(<GC>NSURLConnection</GC> *)loading</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void connectionDidFinishLoading_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject loading);
            /// <summary>
            ///
            /// <para>Selector: connection:didReceiveAuthenticationChallenge:</para>
            /// <para>- (void)connection:(<GC>NSURLConnection</GC> *)connection didReceiveAuthenticationChallenge:(<GC>NSURLAuthenticationChallenge</GC> *)didReceiveAuthenticationChallenge</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void connection_didReceiveAuthenticationChallenge_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject connection, RuntimeObject didReceiveAuthenticationChallenge);
            /// <summary>
            ///
            /// <para>Selector: connection:didCancelAuthenticationChallenge:</para>
            /// <para>- (void)connection:(<GC>NSURLConnection</GC> *)connection didCancelAuthenticationChallenge:(<GC>NSURLAuthenticationChallenge</GC> *)didCancelAuthenticationChallenge</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void connection_didCancelAuthenticationChallenge_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject connection, RuntimeObject didCancelAuthenticationChallenge);
            /// <summary>
            ///
            /// <para>Selector: setDelegate:</para>
            /// <para>- (void)setDelegate:(<GC>id</GC>)delegate</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDelegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
        }
    }
}
