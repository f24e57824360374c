namespace NObjective.Proxies
{
    #pragma warning disable 1591

    using System;
    using System.Runtime.InteropServices ;
    using Selector=NObjective.Selector;
    using NativeHandle=System.IntPtr;
    using BOOL=System.UInt32;
    using NSInteger=System.IntPtr;
    using NSUInteger=System.UIntPtr;
    using NObjective;
    using Debug=System.Diagnostics.Debug;

    [ProxyBaseClass(typeof(NSObject))]
    /// <summary>
    /// <para>The abstract class <see cref="T:NObjective.Proxies.NSController">NSController</see> defines the programmatic interface for objects that manage Cocoa bindings.</para>
    /// <para><see cref="T:NObjective.Proxies.NSController">NSController</see> objects provide generic controller functionality and are used extensively in Interface Builder—particularly <see cref="T:NObjective.Proxies.NSObjectController">NSObjectController</see> and <see cref="T:NObjective.Proxies.NSArrayController">NSArrayController</see> objects, which are discussed in their respective class documents.</para>
    /// <para>Generally, <see cref="T:NObjective.Proxies.NSController">NSController</see> objects mediate between the application’s user interface and the data it displays. They can present a single object to the application or manage multiple objects. <see cref="T:NObjective.Proxies.NSController">NSController</see> objects can also bind to be the owner of a value, thus providing that value for other bindings.</para>
    /// <para>As a subclass of <see cref="T:NObjective.Proxies.NSObject">NSObject</see>, <see cref="T:NObjective.Proxies.NSController">NSController</see> automatically implements the <see cref="T:NObjective.Proxies.NSKeyValueCoding">NSKeyValueCoding</see> protocol. That means your controller can specify additional properties that bindings can represent through the <see cref="Overload:NSKeyValueCoding.setValueForKey">setValueForKey:</see> and <see cref="Overload:NSKeyValueCoding.valueForKey">valueForKey:</see> messages.</para>
    /// </summary>
    public struct NSController : IEquatable<NSController> {
        /// <summary>
        /// This is the only state the struct carries. Equality and both conversions compare or
        /// expose just this handle, so two proxies are equal exactly when they wrap the same native
        /// object.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator NativeHandle(NSController value) {
            return (NativeHandle) value.Handle ;
        }
        public static implicit operator RuntimeObject(NSController value) {
            return value.Handle ;
        }
        public override bool Equals(object value) {
            // Boxing through the nullable cast lets any object be compared. Anything that is not
            // an NSController, null included, yields false.
            var proxy = value as NSController? ;
            return proxy != null && Handle == proxy.Value.Handle ;
        }
        public bool Equals(NSController value) {
            return Handle == value.Handle ;
        }
        public static bool operator==(NSController value1 , NSController value2) {
            return value1.Handle == value2.Handle ;
        }
        public static bool operator!=(NSController value1 , NSController value2) {
            return value1.Handle != value2.Handle ;
        }
        /// <summary>
        /// Wrapping performs no check, so a zero handle produces a proxy over the null object.
        /// </summary>
        public NSController(NativeHandle value) {
            Handle = new RuntimeObject(value) ;
        }
        /// <summary>
        /// alloc returns an uninitialised instance; one of the init methods has to follow before
        /// the object is used.
        /// </summary>
        public static NSController alloc() {
            return new NSController(ClassHandle.InvokeIntPtr(Selectors.alloc)) ;
        }

        /// <summary>
        /// This is sent to the class rather than to an instance, so it goes through ClassHandle and
        /// the RuntimeClass overload of the native method.
        /// </summary>
        public unsafe static char automaticallyNotifiesObserversForKey_(RuntimeObject key) {
            RuntimeObject ___thrownException;
            // The fourth argument is the byte count of the arguments that follow the exception
            // slot; here it is one RuntimeObject, so it must change whenever a parameter is added,
            // removed or retyped.
            var returnValue = NativeMethods.automaticallyNotifiesObserversForKey_(ClassHandle, CachedSelectors.automaticallyNotifiesObserversForKey_, out ___thrownException, sizeof(RuntimeObject), key) ;
            // A non-null exception slot means the native side raised an exception. It is rethrown
            // as a managed one, so returnValue is never handed back in that case.
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
            return returnValue ;
        }

        /// <summary>
        /// <para>Registers the <see cref="T:NObjective.Proxies.NSController">NSController</see> methods as exposed bindings.</para>
        /// <para>The controller classes (for example, <see cref="T:NObjective.Proxies.NSObjectController">NSObjectController</see> and <see cref="T:NObjective.Proxies.NSArrayController">NSArrayController</see>) automatically register their specific methods as exposed bindings. You only need to register methods if you create your own subclass of <see cref="T:NObjective.Proxies.NSController">NSController</see> rather than one of its system-supplied subclasses.</para>
        /// </summary>
        public static void initialize() {
            RuntimeObject ___thrownException;
            // A zero stack size marks a message with no arguments after the selector.
            NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out ___thrownException, 0) ;
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
        }

        public unsafe void addObserver_forKeyPath_options_context_(RuntimeObject observer , RuntimeObject forKeyPath , uint options , NativeHandle context) {
            RuntimeObject ___thrownException;
            // The stack size sums every trailing argument in order: two RuntimeObjects, a uint and
            // a NativeHandle. A mismatch with the parameter list desynchronises the native call.
            NativeMethods.addObserver_forKeyPath_options_context_(Handle, CachedSelectors.addObserver_forKeyPath_options_context_, out ___thrownException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(uint) + sizeof(NativeHandle), observer, forKeyPath, options, context) ;
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
        }

        /// <summary>
        /// <para>Returns <see langword="YES"/> if the controller should present other windows in the application as modal when the controller presents an alert as a cover sheet, otherwise NO.</para>
        /// <para>Returns <see langword="NO"/> if the controller should limit the scope of the alert to the bound window alone.</para>
        /// </summary>
        public char alwaysPresentsApplicationModalAlerts() {
            RuntimeObject ___thrownException;
            var returnValue = NativeMethods.alwaysPresentsApplicationModalAlerts(Handle, CachedSelectors.alwaysPresentsApplicationModalAlerts, out ___thrownException, 0) ;
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
            return returnValue ;
        }

        /// <summary>
        /// <para>Message sent to the receiver to commit any unsaved changes.</para>
        /// <para>Returns YES if editing is performed successfully. Returns NO if editing is prohibited or if errors preclude changes from being made to the data model.</para>
        /// </summary>
        public bool commitEditing() {
            RuntimeObject ___thrownException;
            var returnValue = NativeMethods.commitEditing(Handle, CachedSelectors.commitEditing, out ___thrownException, 0) ;
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
            return returnValue ;
        }

        /// <summary>
        /// <para>Asynchronously invokes the receiver to commit any unsaved changes.</para>
        /// <para>If the object commit is successful, YES is passed in the didCommit argument. Otherwise, NO is passed. If editing is prohibited or errors preclude changes from being submitted, NO is passed.</para>
        /// </summary>
        public unsafe void commitEditingWithDelegate_didCommitSelector_contextInfo_(RuntimeObject @delegate , Selector didCommitSelector , NativeHandle contextInfo) {
            RuntimeObject ___thrownException;
            // The Selector is passed by value and counted by its own size. didCommitSelector is
            // called back on the delegate after the commit completes, together with contextInfo,
            // which is passed through untouched.
            NativeMethods.commitEditingWithDelegate_didCommitSelector_contextInfo_(Handle, CachedSelectors.commitEditingWithDelegate_didCommitSelector_contextInfo_, out ___thrownException, sizeof(RuntimeObject) + sizeof(Selector) + sizeof(NativeHandle), @delegate, didCommitSelector, contextInfo) ;
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
        }

        public unsafe void didChangeValueForKey_(RuntimeObject key) {
            RuntimeObject ___thrownException;
            NativeMethods.didChangeValueForKey_(Handle, CachedSelectors.didChangeValueForKey_, out ___thrownException, sizeof(RuntimeObject), key) ;
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
        }

        /// <summary>
        /// <para>Message sent to the receiver to discard unsaved changes and roll back</para>
        /// </summary>
        public void discardEditing() {
            RuntimeObject ___thrownException;
            NativeMethods.discardEditing(Handle, CachedSelectors.discardEditing, out ___thrownException, 0) ;
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
        }

        public unsafe void encodeWithCoder_(NSCoder coder) {
            RuntimeObject ___thrownException;
            // The stack size uses sizeof(NSCoder) because this overload takes the proxy struct
            // itself, not a RuntimeObject.
            NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out ___thrownException, sizeof(NSCoder), coder) ;
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
        }

        public unsafe NSController initWithCoder_(RuntimeObject coder) {
            RuntimeObject ___thrownException;
            // The returned handle is wrapped before the exception check. If the call throws, the
            // wrapper is simply discarded.
            var returnValue = new NSController(NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out ___thrownException, sizeof(RuntimeObject), coder)) ;
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
            return returnValue ;
        }

        /// <summary>
        /// <para>Returns whether the receiving controller object is currently engaged in an editing session.</para>
        /// <para>Returns <see langword="YES"/> if the receiving controller object is currently engaged in an editing session, otherwise <see langword="NO"/> .</para>
        /// </summary>
        public bool isEditing() {
            RuntimeObject ___thrownException;
            var returnValue = NativeMethods.isEditing(Handle, CachedSelectors.isEditing, out ___thrownException, 0) ;
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
            return returnValue ;
        }

        /// <summary>
        /// <para>Informs the receiver that the given editor has uncommitted changes.</para>
        /// </summary>
        public unsafe void objectDidBeginEditing_(RuntimeObject editing) {
            RuntimeObject ___thrownException;
            NativeMethods.objectDidBeginEditing_(Handle, CachedSelectors.objectDidBeginEditing_, out ___thrownException, sizeof(RuntimeObject), editing) ;
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
        }

        /// <summary>
        /// <para>Informs the receiver that the given editor has committed or discarded its changes.</para>
        /// </summary>
        public unsafe void objectDidEndEditing_(RuntimeObject editing) {
            RuntimeObject ___thrownException;
            NativeMethods.objectDidEndEditing_(Handle, CachedSelectors.objectDidEndEditing_, out ___thrownException, sizeof(RuntimeObject), editing) ;
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
        }

        /// <summary>
        /// Infrastructure (NSKeyValueObserving).
        /// </summary>
        public unsafe void observeValueForKeyPath_ofObject_change_context_(RuntimeObject path , RuntimeObject ofObject , RuntimeObject change , NativeHandle context) {
            RuntimeObject ___thrownException;
            NativeMethods.observeValueForKeyPath_ofObject_change_context_(Handle, CachedSelectors.observeValueForKeyPath_ofObject_change_context_, out ___thrownException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(NativeHandle), path, ofObject, change, context) ;
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
        }

        /// <summary>
        /// Infrastructure (NSKeyValueObserving).
        /// </summary>
        public unsafe void removeObserver_forKeyPath_(RuntimeObject observer , RuntimeObject forKeyPath) {
            RuntimeObject ___thrownException;
            NativeMethods.removeObserver_forKeyPath_(Handle, CachedSelectors.removeObserver_forKeyPath_, out ___thrownException, sizeof(RuntimeObject) + sizeof(RuntimeObject), observer, forKeyPath) ;
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
        }

        /// <summary>
        /// <para>Specifies that this controller should present other windows in the application as modal when this controller presents an alert as a cover sheet.</para>
        /// <para>Specify <see langword="NO"/> if the receiver should restrict the scope of the alert to the controller’s bound window alone. Pass <see langword="YES"/> to provide modality with the rest of the application or <see langword="NO"/> to provide modality only with this controller’s associated window.</para>
        /// </summary>
        public void setAlwaysPresentsApplicationModalAlerts_(char alerts) {
            RuntimeObject ___thrownException;
            // The literal 2 is the size of the single char argument, as sizeof(char) is 2 in C#.
            // It must track the parameter type if alerts is ever retyped.
            NativeMethods.setAlwaysPresentsApplicationModalAlerts_(Handle, CachedSelectors.setAlwaysPresentsApplicationModalAlerts_, out ___thrownException, 2, alerts) ;
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
        }

        public unsafe void willChangeValueForKey_(RuntimeObject key) {
            RuntimeObject ___thrownException;
            NativeMethods.willChangeValueForKey_(Handle, CachedSelectors.willChangeValueForKey_, out ___thrownException, sizeof(RuntimeObject), key) ;
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
        }

        /// <summary>
        /// This is read once when the type is initialised. Every class-level message, alloc among
        /// them, is sent to this cached class.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSController;

        /// <summary>
        /// Selectors are registered once and reused, so the string conversion happens only on first
        /// use of the type. Each string has to match the native method name exactly, colons
        /// included.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector addObserver_forKeyPath_options_context_ = (Selector) "addObserver:forKeyPath:options:context:";
            public static readonly Selector alwaysPresentsApplicationModalAlerts = (Selector) "alwaysPresentsApplicationModalAlerts";
            public static readonly Selector automaticallyNotifiesObserversForKey_ = (Selector) "automaticallyNotifiesObserversForKey:";
            public static readonly Selector commitEditing = (Selector) "commitEditing";
            public static readonly Selector commitEditingWithDelegate_didCommitSelector_contextInfo_ = (Selector) "commitEditingWithDelegate:didCommitSelector:contextInfo:";
            public static readonly Selector didChangeValueForKey_ = (Selector) "didChangeValueForKey:";
            public static readonly Selector discardEditing = (Selector) "discardEditing";
            public static readonly Selector encodeWithCoder_ = (Selector) "encodeWithCoder:";
            public static readonly Selector initialize = (Selector) "initialize";
            public static readonly Selector initWithCoder_ = (Selector) "initWithCoder:";
            public static readonly Selector isEditing = (Selector) "isEditing";
            public static readonly Selector objectDidBeginEditing_ = (Selector) "objectDidBeginEditing:";
            public static readonly Selector objectDidEndEditing_ = (Selector) "objectDidEndEditing:";
            public static readonly Selector observeValueForKeyPath_ofObject_change_context_ = (Selector) "observeValueForKeyPath:ofObject:change:context:";
            public static readonly Selector removeObserver_forKeyPath_ = (Selector) "removeObserver:forKeyPath:";
            public static readonly Selector setAlwaysPresentsApplicationModalAlerts_ = (Selector) "setAlwaysPresentsApplicationModalAlerts:";
            public static readonly Selector willChangeValueForKey_ = (Selector) "willChangeValueForKey:";
        }

        /// <summary>
        /// Every import shares one entry point, and only the managed signature decides how
        /// arguments are marshalled. The parameter types here must therefore agree with the
        /// wrapper's stack size and the native method's real argument types.
        /// </summary>
        static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void addObserver_forKeyPath_options_context_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject observer , RuntimeObject forKeyPath , uint options , NativeHandle context);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static char alwaysPresentsApplicationModalAlerts(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static char automaticallyNotifiesObserversForKey_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool commitEditing(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void commitEditingWithDelegate_didCommitSelector_contextInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate , Selector didCommitSelector , NativeHandle contextInfo);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void didChangeValueForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void discardEditing(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static NativeHandle initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool isEditing(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void objectDidBeginEditing_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject editing);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void objectDidEndEditing_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject editing);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void observeValueForKeyPath_ofObject_change_context_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path , RuntimeObject ofObject , RuntimeObject change , NativeHandle context);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void removeObserver_forKeyPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject observer , RuntimeObject forKeyPath);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setAlwaysPresentsApplicationModalAlerts_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char alerts);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void willChangeValueForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
        }
    }
}
