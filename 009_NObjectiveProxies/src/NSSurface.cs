/*
 * Wraps a native NSSurface object in a value-type proxy whose methods each send one Objective-C
 * message through the runtime. Each public method pairs a selector from CachedSelectors with a
 * P/Invoke declaration in NativeMethods, passes the receiver's Handle and the byte count of any
 * trailing arguments, and then rethrows any Objective-C exception reported through an out
 * parameter as a RuntimeException. Instances come from alloc followed by initWithView_, or from
 * wrapping an existing pointer with the IntPtr constructor. Equality and both implicit conversions
 * use only the Handle field, so every copy of the struct addresses the same native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
    /// <summary>
    /// The struct holds a single RuntimeObject and no other state, so copying it copies the
    /// reference to the native object and never the object itself.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSSurface : IEquatable<NSSurface>
    {
        /// <summary>
        /// Selectors are built once, when this class is first used, and reused on every call, so
        /// the string-to-selector conversion does not run per message.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector clearBackingStore = (Selector)"clearBackingStore";
            public static readonly Selector deferSync = (Selector)"deferSync";
            public static readonly Selector flush = (Selector)"flush";
            public static readonly Selector hasBackingStore = (Selector)"hasBackingStore";
            /// <summary>
            /// Each colon in a selector string marks one argument, so "initWithView:" takes exactly
            /// one argument after the receiver and selector; a trailing underscore in the member
            /// name stands for that colon.
            /// </summary>
            public static readonly Selector initWithView_ = (Selector)"initWithView:";
            public static readonly Selector isOpaque = (Selector)"isOpaque";
            public static readonly Selector isVisible = (Selector)"isVisible";
            public static readonly Selector lockFocus = (Selector)"lockFocus";
            public static readonly Selector lockFocusIfCanDraw = (Selector)"lockFocusIfCanDraw";
            public static readonly Selector orderBack = (Selector)"orderBack";
            public static readonly Selector orderFront = (Selector)"orderFront";
            public static readonly Selector orderOut = (Selector)"orderOut";
            /// <summary>
            /// Two colons mean two arguments, which orderSurface_relativeTo_ passes in the same
            /// order as the selector parts: first the int surface, then the relativeTo object.
            /// </summary>
            public static readonly Selector orderSurface_relativeTo_ = (Selector)"orderSurface:relativeTo:";
            public static readonly Selector saveWeighting = (Selector)"saveWeighting";
            public static readonly Selector setDeferSync_ = (Selector)"setDeferSync:";
            public static readonly Selector setOpaque_ = (Selector)"setOpaque:";
            public static readonly Selector setSaveWeighting_ = (Selector)"setSaveWeighting:";
            public static readonly Selector setView_ = (Selector)"setView:";
            public static readonly Selector setWindow_ = (Selector)"setWindow:";
            public static readonly Selector surfaceID = (Selector)"surfaceID";
            public static readonly Selector syncToView_ = (Selector)"syncToView:";
            public static readonly Selector syncToViewUnconditionally = (Selector)"syncToViewUnconditionally";
            public static readonly Selector unlockFocus = (Selector)"unlockFocus";
            public static readonly Selector view = (Selector)"view";
            public static readonly Selector window = (Selector)"window";
        }

        /// <summary>
        /// Every declaration binds to the same native entry point, objc_msgSend_eh2, and differs
        /// only in its managed signature. That signature fixes how the return value and the
        /// trailing arguments are marshaled. The first four parameters are always the receiver, the
        /// selector, an out slot for an exception object, and the byte count of the arguments that
        /// follow.
        /// </summary>
        static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void clearBackingStore(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// The return type is declared as char, so the public wrapper hands the raw marshaled
            /// value to callers unchanged instead of converting it to bool.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char deferSync(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void flush(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char hasBackingStore(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr initWithView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view);
            /// <summary>
            /// MarshalAs I1 makes the marshaler read a one-byte return and map zero to false and
            /// any nonzero value to true.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isOpaque(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isVisible(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void lockFocus(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char lockFocusIfCanDraw(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void orderBack(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void orderFront(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void orderOut(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void orderSurface_relativeTo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int surface, RuntimeObject relativeTo);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int saveWeighting(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDeferSync_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char sync);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setOpaque_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char opaque);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setSaveWeighting_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int weighting);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setWindow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject window);
            /// <summary>
            /// The identifier comes back as an unsigned 32-bit value and is returned to the caller
            /// as is.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint surfaceID(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void syncToView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char view);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void syncToViewUnconditionally(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void unlockFocus(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// Object results are declared as IntPtr here; the public wrappers view and window wrap
            /// them in a new RuntimeObject before returning.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr view(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr window(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }

        /// <summary>
        /// The class object is taken from AppKitCachedClasses when this type is initialized, and
        /// alloc sends its message to it.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSurface;

        /// <summary>
        /// Every outgoing message uses this handle as its receiver, and both equality and the
        /// conversions below compare or expose it directly.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Lets an NSSurface be passed wherever a raw IntPtr is expected, by casting the handle.
        /// </summary>
        public static implicit operator IntPtr (NSSurface value) {
            return (IntPtr)value.Handle;
        }

        /// <summary>
        /// Every wrapper method uses this conversion when it writes (RuntimeObject)this to supply
        /// the message receiver.
        /// </summary>
        public static implicit operator RuntimeObject (NSSurface value) {
            return value.Handle;
        }

        /// <summary>
        /// "as NSSurface?" yields null for null or for any object that is not a boxed NSSurface, so
        /// HasValue is false and the result is false. Otherwise the handles are compared.
        /// </summary>
        public override bool Equals (object value) {
            var objValue = value as NSSurface?;
            return (objValue.HasValue && this.Handle == objValue.Value.Handle);
        }

        /// <summary>
        /// Two proxies are equal exactly when they wrap the same handle, regardless of how each was
        /// obtained.
        /// </summary>
        public bool Equals (NSSurface value) {
            return this.Handle == value.Handle;
        }

        /// <summary>
        /// The operators compare handles directly, so they agree with Equals for any two values.
        /// </summary>
        public static bool operator == (NSSurface value1, NSSurface value2) {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (NSSurface value1, NSSurface value2) {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps the pointer as given, without validating it or sending any message.
        /// </summary>
        public NSSurface (IntPtr value) {
            this.Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Sends alloc to the class object and wraps the returned pointer. The result has not been
        /// initialized yet, so the caller sends initWithView_ to it next.
        /// </summary>
        public static NSSurface alloc () {
            return new NSSurface(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        /// Calls without arguments pass 0 as the byte count because nothing follows the fixed
        /// parameters.
        /// </summary>
        public void clearBackingStore () {
            RuntimeObject occurredException;
            NativeMethods.clearBackingStore((RuntimeObject)this, CachedSelectors.clearBackingStore, out occurredException, 0);
            // A non-null exception slot means the native send raised an Objective-C exception.
            // RuntimeException.Create turns that object into a managed exception, so the caller
            // never sees a partial result.
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
        }

        /// <summary>
        /// The result is read before the exception check but is returned only when no exception was
        /// reported.
        /// </summary>
        public char deferSync () {
            RuntimeObject occurredException;
            var result = NativeMethods.deferSync((RuntimeObject)this, CachedSelectors.deferSync, out occurredException, 0);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
            return result;
        }

        public void flush () {
            RuntimeObject occurredException;
            NativeMethods.flush((RuntimeObject)this, CachedSelectors.flush, out occurredException, 0);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
        }

        public char hasBackingStore () {
            RuntimeObject occurredException;
            var result = NativeMethods.hasBackingStore((RuntimeObject)this, CachedSelectors.hasBackingStore, out occurredException, 0);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
            return result;
        }

        /// <summary>
        /// Marked unsafe because sizeof on a user-defined struct such as RuntimeObject is allowed
        /// only in an unsafe context.
        /// </summary>
        public unsafe NSSurface initWithView_ (RuntimeObject view) {
            RuntimeObject occurredException;
            // The byte count is sizeof(RuntimeObject), the size of the single view argument.
            var result = NativeMethods.initWithView_((RuntimeObject)this, CachedSelectors.initWithView_, out occurredException, sizeof(RuntimeObject), view);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
            // The init result is wrapped in a new proxy instead of returning this, so callers
            // should keep the returned value.
            return new NSSurface(result);
        }

        /// <summary>
        /// Returns bool because the native declaration uses I1 marshaling, unlike the
        /// char-returning queries above.
        /// </summary>
        public bool isOpaque () {
            RuntimeObject occurredException;
            var result = NativeMethods.isOpaque((RuntimeObject)this, CachedSelectors.isOpaque, out occurredException, 0);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
            return result;
        }

        public bool isVisible () {
            RuntimeObject occurredException;
            var result = NativeMethods.isVisible((RuntimeObject)this, CachedSelectors.isVisible, out occurredException, 0);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
            return result;
        }

        /// <summary>
        /// Like the other calls without arguments, this passes 0 for the byte count and rethrows
        /// any reported exception.
        /// </summary>
        public void lockFocus () {
            RuntimeObject occurredException;
            NativeMethods.lockFocus((RuntimeObject)this, CachedSelectors.lockFocus, out occurredException, 0);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
        }

        /// <summary>
        /// The char result is handed back unconverted, so callers compare it against zero
        /// themselves.
        /// </summary>
        public char lockFocusIfCanDraw () {
            RuntimeObject occurredException;
            var result = NativeMethods.lockFocusIfCanDraw((RuntimeObject)this, CachedSelectors.lockFocusIfCanDraw, out occurredException, 0);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
            return result;
        }

        /// <summary>
        /// orderBack, orderFront and orderOut share this shape, differing only in selector and
        /// native entry name.
        /// </summary>
        public void orderBack () {
            RuntimeObject occurredException;
            NativeMethods.orderBack((RuntimeObject)this, CachedSelectors.orderBack, out occurredException, 0);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
        }

        public void orderFront () {
            RuntimeObject occurredException;
            NativeMethods.orderFront((RuntimeObject)this, CachedSelectors.orderFront, out occurredException, 0);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
        }

        public void orderOut () {
            RuntimeObject occurredException;
            NativeMethods.orderOut((RuntimeObject)this, CachedSelectors.orderOut, out occurredException, 0);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
        }

        /// <summary>
        /// Unsafe for the same reason as initWithView_: sizeof(RuntimeObject) needs an unsafe
        /// context.
        /// </summary>
        public unsafe void orderSurface_relativeTo_ (int surface, RuntimeObject relativeTo) {
            RuntimeObject occurredException;
            // The byte count sums both trailing arguments: sizeof(int), which is 4, plus
            // sizeof(RuntimeObject).
            NativeMethods.orderSurface_relativeTo_((RuntimeObject)this, CachedSelectors.orderSurface_relativeTo_, out occurredException, sizeof(int) + sizeof(RuntimeObject), surface, relativeTo);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
        }

        /// <summary>
        /// The int result is returned unchanged, with no range check.
        /// </summary>
        public int saveWeighting () {
            RuntimeObject occurredException;
            var result = NativeMethods.saveWeighting((RuntimeObject)this, CachedSelectors.saveWeighting, out occurredException, 0);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
            return result;
        }

        /// <summary>
        /// The byte count is sizeof(char), which is 2 in C#, matching the managed char parameter
        /// that is passed.
        /// </summary>
        public void setDeferSync_ (char sync) {
            RuntimeObject occurredException;
            NativeMethods.setDeferSync_((RuntimeObject)this, CachedSelectors.setDeferSync_, out occurredException, sizeof(char), sync);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
        }

        /// <summary>
        /// Passes the value through as a char with the same byte count as setDeferSync_.
        /// </summary>
        public void setOpaque_ (char opaque) {
            RuntimeObject occurredException;
            NativeMethods.setOpaque_((RuntimeObject)this, CachedSelectors.setOpaque_, out occurredException, sizeof(char), opaque);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
        }

        /// <summary>
        /// The byte count is sizeof(int), 4, for the single weighting argument.
        /// </summary>
        public void setSaveWeighting_ (int weighting) {
            RuntimeObject occurredException;
            NativeMethods.setSaveWeighting_((RuntimeObject)this, CachedSelectors.setSaveWeighting_, out occurredException, sizeof(int), weighting);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
        }

        /// <summary>
        /// The view is passed as a RuntimeObject, so any proxy with an implicit conversion to
        /// RuntimeObject can be supplied directly.
        /// </summary>
        public unsafe void setView_ (RuntimeObject view) {
            RuntimeObject occurredException;
            NativeMethods.setView_((RuntimeObject)this, CachedSelectors.setView_, out occurredException, sizeof(RuntimeObject), view);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
        }

        /// <summary>
        /// Mirrors setView_: one RuntimeObject argument and a byte count of sizeof(RuntimeObject).
        /// </summary>
        public unsafe void setWindow_ (RuntimeObject window) {
            RuntimeObject occurredException;
            NativeMethods.setWindow_((RuntimeObject)this, CachedSelectors.setWindow_, out occurredException, sizeof(RuntimeObject), window);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
        }

        /// <summary>
        /// The uint result is only returned after the exception check passes.
        /// </summary>
        public uint surfaceID () {
            RuntimeObject occurredException;
            var result = NativeMethods.surfaceID((RuntimeObject)this, CachedSelectors.surfaceID, out occurredException, 0);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
            return result;
        }

        /// <summary>
        /// Despite its name, the argument is a char value and is sent with a byte count of
        /// sizeof(char).
        /// </summary>
        public void syncToView_ (char view) {
            RuntimeObject occurredException;
            NativeMethods.syncToView_((RuntimeObject)this, CachedSelectors.syncToView_, out occurredException, sizeof(char), view);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
        }

        /// <summary>
        /// No arguments follow the selector, so the byte count is 0.
        /// </summary>
        public void syncToViewUnconditionally () {
            RuntimeObject occurredException;
            NativeMethods.syncToViewUnconditionally((RuntimeObject)this, CachedSelectors.syncToViewUnconditionally, out occurredException, 0);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
        }

        /// <summary>
        /// Same shape as lockFocus, with its own selector and native entry.
        /// </summary>
        public void unlockFocus () {
            RuntimeObject occurredException;
            NativeMethods.unlockFocus((RuntimeObject)this, CachedSelectors.unlockFocus, out occurredException, 0);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
        }

        /// <summary>
        /// Returns an untyped RuntimeObject instead of a specific proxy, so callers choose how to
        /// wrap it.
        /// </summary>
        public RuntimeObject view () {
            RuntimeObject occurredException;
            var result = NativeMethods.view((RuntimeObject)this, CachedSelectors.view, out occurredException, 0);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
            // A null native pointer is wrapped as well, so the result may equal
            // RuntimeObject.Null.
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Follows the same path as view: the IntPtr from the native call is wrapped only after the
        /// exception check.
        /// </summary>
        public RuntimeObject window () {
            RuntimeObject occurredException;
            var result = NativeMethods.window((RuntimeObject)this, CachedSelectors.window, out occurredException, 0);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create(occurredException);
            return new RuntimeObject(result);
        }
    }
}
