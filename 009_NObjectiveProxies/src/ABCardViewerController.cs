/*
 * Wraps one Objective-C object handle in a value type and forwards calls on it to the Objective-C
 * runtime through exported message-send functions of a native library. Each instance method passes
 * the handle, a selector cached once in a nested class, an out slot for a raised exception, the
 * byte size of its arguments and the arguments themselves. If the out slot comes back non-null, it
 * is rethrown as a managed exception. Equality and both implicit conversions look only at the
 * handle, so copies of the struct all refer to the same native object.
 */
namespace NObjective.Proxies {
    /// <summary>
    /// The struct holds nothing but the handle. A default-constructed instance therefore carries
    /// the default handle, and calling methods on it sends messages to whatever that handle
    /// denotes.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct ABCardViewerController : System.IEquatable<ABCardViewerController>
    {
        /// <summary>
        /// This is the only state. Equality, the conversions and every message send read it, so two
        /// wrappers over the same pointer behave identically.
        /// </summary>
        internal RuntimeObject Handle;
        public override bool Equals(object value)
        {
            // The nullable cast yields null for a null argument or for a boxed value of any other
            // type, so those cases return false instead of throwing.
            var other = value as ABCardViewerController?;
            return other != null && Handle == other.Value.Handle;
        }
        public bool Equals(ABCardViewerController value)
        {
            return Handle == value.Handle;
        }
        /// <summary>
        /// Comparison is by handle identity only: two wrappers built from the same pointer compare
        /// equal even if they were created separately.
        /// </summary>
        public static bool operator ==(ABCardViewerController value1, ABCardViewerController value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(ABCardViewerController value1, ABCardViewerController value2)
        {
            return value1.Handle != value2.Handle;
        }
        /// <summary>
        /// The implicit conversions let the struct be passed straight to APIs expecting a raw
        /// pointer or a RuntimeObject without unwrapping.
        /// </summary>
        public static implicit operator System.IntPtr (ABCardViewerController value)
        {
            return (System.IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject (ABCardViewerController value)
        {
            return value.Handle;
        }
        /// <summary>
        /// The pointer is wrapped as given, with no check for zero, so a zero pointer produces a
        /// wrapper whose sends target a null receiver.
        /// </summary>
        public ABCardViewerController(System.IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// The class handle is read once from the shared cache during type initialization and
        /// reused by alloc.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABCardViewerController;
        public static ABCardViewerController alloc()
        {
            // alloc is sent to the class rather than to an instance, and the returned pointer is
            // wrapped in a new struct. Unlike the instance methods, this path does not check the
            // exception slot.
            return new ABCardViewerController(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        public void apply() {
            RuntimeObject exception;
            // The stack size is 0 because no arguments follow the receiver and selector. A
            // non-null exception is converted by RuntimeException.Create and thrown, so a native
            // exception surfaces to callers as a managed one.
            NativeMethods.apply(Handle, CachedSelectors.apply, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void applyToAll_(RuntimeObject all) {
            RuntimeObject exception;
            // One object argument, so the stack size equals the size of a single RuntimeObject.
            NativeMethods.applyToAll_(Handle, CachedSelectors.applyToAll_, out exception, sizeof(RuntimeObject), all);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public void awakeFromNib() {
            RuntimeObject exception;
            NativeMethods.awakeFromNib(Handle, CachedSelectors.awakeFromNib, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void cancel_(RuntimeObject cancel) {
            RuntimeObject exception;
            NativeMethods.cancel_(Handle, CachedSelectors.cancel_, out exception, sizeof(RuntimeObject), cancel);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void changeAction_(RuntimeObject action) {
            RuntimeObject exception;
            NativeMethods.changeAction_(Handle, CachedSelectors.changeAction_, out exception, sizeof(RuntimeObject), action);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public void go() {
            RuntimeObject exception;
            NativeMethods.go(Handle, CachedSelectors.go, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void help_(RuntimeObject help) {
            RuntimeObject exception;
            NativeMethods.help_(Handle, CachedSelectors.help_, out exception, sizeof(RuntimeObject), help);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe RuntimeObject initWithCards_duplicates_group_selectGroup_uiController_(RuntimeObject cards, RuntimeObject duplicates, RuntimeObject @group, char selectGroup, RuntimeObject uiController) {
            RuntimeObject exception;
            // The stack size adds the sizes in argument order: three objects, 2 bytes for the C#
            // char, then one more object. If RuntimeObject is 8 bytes, that is 8*3+2+8 = 34.
            var result = NativeMethods.initWithCards_duplicates_group_selectGroup_uiController_(Handle, CachedSelectors.initWithCards_duplicates_group_selectGroup_uiController_, out exception, sizeof(RuntimeObject) * 3 + 2 + sizeof(RuntimeObject), cards, duplicates, @group, selectGroup, uiController);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The init result is returned as a bare RuntimeObject rather than a new
            // ABCardViewerController, and the receiver's own Handle is left unchanged.
            return new RuntimeObject(result);
        }
        public unsafe void ok_(RuntimeObject ok) {
            RuntimeObject exception;
            NativeMethods.ok_(Handle, CachedSelectors.ok_, out exception, sizeof(RuntimeObject), ok);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void setRecordDelegate_(RuntimeObject @delegate) {
            RuntimeObject exception;
            NativeMethods.setRecordDelegate_(Handle, CachedSelectors.setRecordDelegate_, out exception, sizeof(RuntimeObject), @delegate);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe char splitView_canCollapseSubview_(RuntimeObject view, RuntimeObject canCollapseSubview) {
            RuntimeObject exception;
            // Two object arguments give twice the RuntimeObject size. The char result is returned
            // exactly as the native call produced it.
            var result = NativeMethods.splitView_canCollapseSubview_(Handle, CachedSelectors.splitView_canCollapseSubview_, out exception, sizeof(RuntimeObject) * 2, view, canCollapseSubview);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        public unsafe float splitView_constrainSplitPosition_ofSubviewAt_(RuntimeObject view, float constrainSplitPosition, int ofSubviewAt) {
            RuntimeObject exception;
            // The float and the int each take 4 bytes, so with an 8-byte RuntimeObject the stack
            // size is 8+4+4 = 16.
            var result = NativeMethods.splitView_constrainSplitPosition_ofSubviewAt_(Handle, CachedSelectors.splitView_constrainSplitPosition_ofSubviewAt_, out exception, sizeof(RuntimeObject) + 4 + 4, view, constrainSplitPosition, ofSubviewAt);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        public unsafe void windowDidResize_(RuntimeObject resize) {
            RuntimeObject exception;
            NativeMethods.windowDidResize_(Handle, CachedSelectors.windowDidResize_, out exception, sizeof(RuntimeObject), resize);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Each selector is built once from its Objective-C name and shared by every call. An
        /// underscore in a C# member name stands for a colon, one per argument, so the argument
        /// count can be read from the name.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector apply = (Selector)"apply";
            public static readonly Selector applyToAll_ = (Selector)"applyToAll:";
            public static readonly Selector awakeFromNib = (Selector)"awakeFromNib";
            public static readonly Selector cancel_ = (Selector)"cancel:";
            public static readonly Selector changeAction_ = (Selector)"changeAction:";
            public static readonly Selector go = (Selector)"go";
            public static readonly Selector help_ = (Selector)"help:";
            public static readonly Selector initWithCards_duplicates_group_selectGroup_uiController_ = (Selector)"initWithCards:duplicates:group:selectGroup:uiController:";
            public static readonly Selector ok_ = (Selector)"ok:";
            public static readonly Selector setRecordDelegate_ = (Selector)"setRecordDelegate:";
            public static readonly Selector splitView_canCollapseSubview_ = (Selector)"splitView:canCollapseSubview:";
            public static readonly Selector splitView_constrainSplitPosition_ofSubviewAt_ = (Selector)"splitView:constrainSplitPosition:ofSubviewAt:";
            public static readonly Selector windowDidResize_ = (Selector)"windowDidResize:";
        }
        /// <summary>
        /// Every declaration takes the same leading parameters: receiver, selector, exception out
        /// slot and stack size, followed by the message's own arguments in order. The DllImport
        /// signature alone decides how those arguments and the result are marshalled.
        /// </summary>
        static class NativeMethods
        {
            /// <summary>
            /// Most entries bind to the same export. Only the parameter and return types differ
            /// between them, which is why each message needs its own declaration.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void apply(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void applyToAll_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject all);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void awakeFromNib(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void cancel_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject cancel);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void changeAction_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject action);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void go(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void help_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject help);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr initWithCards_duplicates_group_selectGroup_uiController_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject cards, RuntimeObject duplicates, RuntimeObject @group, char selectGroup, RuntimeObject uiController);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void ok_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject ok);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setRecordDelegate_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @delegate);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char splitView_canCollapseSubview_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, RuntimeObject canCollapseSubview);
            /// <summary>
            /// This is the only entry bound to the fpret export, matching the runtime convention of
            /// a separate message-send variant for floating-point return values. Switching it to
            /// the plain export would change how the float result is read.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float splitView_constrainSplitPosition_ofSubviewAt_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, float constrainSplitPosition, int ofSubviewAt);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void windowDidResize_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject resize);
        }
    }
}
