/*
 * Proxies a native UI-event object as a struct around its handle and forwards eleven selectors to
 * it through NObjective.dylib: nine reads and two initialisers. The reads pass a zero stack size
 * and return the native value, wrapping the one pointer result, view, in RuntimeObject. Each init
 * method converts the event-type string into a native string proxy and passes it with four more
 * arguments and the byte sum of their sizes. It then releases the proxy and only after that
 * rethrows any native exception as RuntimeException. Properties exposes detail and view as getters
 * over a copy of this proxy.
 */
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    /// <summary>
    /// The base proxy type is named only in this attribute because structs cannot inherit;
    /// DOMSVGZoomEvent and DOMTextEvent name this struct in the same way.
    /// </summary>
    [ProxyBaseClassAttribute (typeof(NObjective.Proxies.DOMEvent))]
    public struct DOMUIEvent: System.IEquatable<DOMUIEvent>
    {
        /// <summary>
        /// The only instance state. Copies share the native object and compare equal.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator nint (DOMUIEvent value)
        {
            return (nint) value.Handle;
        }
        public static implicit operator RuntimeObject (DOMUIEvent value)
        {
            return value.Handle;
        }
        public override bool Equals (object value)
        {
            // Yields false for null and for any boxed value that is not this struct, even one with
            // the same handle.
            System.Nullable<DOMUIEvent> setObj = value as System.Nullable<DOMUIEvent>;
            return setObj.HasValue && this.Handle == setObj.Value.Handle;
        }
        public bool Equals (DOMUIEvent value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator == (DOMUIEvent value1, DOMUIEvent value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (DOMUIEvent value1, DOMUIEvent value2)
        {
            return value1.Handle != value2.Handle;
        }
        public DOMUIEvent (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        /// <summary>
        /// Sends alloc to ClassHandle and wraps the returned pointer; no init message is sent here.
        /// </summary>
        public static DOMUIEvent alloc ()
        {
            return new DOMUIEvent (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        internal static class CachedSelectors
        {
            public static readonly Selector charCode = (Selector) "charCode";
            public static readonly Selector detail = (Selector) "detail";
            /// <summary>
            /// Five colons give five underscores. The selector has no keyword names after its first
            /// part, which is why its parameters are unnamed.
            /// </summary>
            public static readonly Selector initUIEvent_____ = (Selector) "initUIEvent:::::";
            public static readonly Selector initUIEvent_canBubble_cancelable_view_detail_ = (Selector) "initUIEvent:canBubble:cancelable:view:detail:";
            public static readonly Selector keyCode = (Selector) "keyCode";
            public static readonly Selector layerX = (Selector) "layerX";
            public static readonly Selector layerY = (Selector) "layerY";
            public static readonly Selector pageX = (Selector) "pageX";
            public static readonly Selector pageY = (Selector) "pageY";
            public static readonly Selector view = (Selector) "view";
            public static readonly Selector which = (Selector) "which";
        }
        static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int charCode (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int detail (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// The view travels as the DOMAbstractView struct itself, and the event type as a
            /// native pointer produced by the public wrapper.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void initUIEvent_____ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @event, bool unnamedParameter, bool unnamedParameter2, DOMAbstractView unnamedParameter3, int unnamedParameter4);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void initUIEvent_canBubble_cancelable_view_detail_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @event, bool canBubble, bool cancelable, DOMAbstractView view, int detail);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int keyCode (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int layerX (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int layerY (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int pageX (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int pageY (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint view (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int which (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
        public int charCode ()
        {
            RuntimeObject __occured;
            // Every read in this struct passes a stack size of 0, since none takes an argument.
            int __retVal = NativeMethods.charCode (Handle, CachedSelectors.charCode, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return __retVal;
        }
        public int detail ()
        {
            RuntimeObject __occured;
            int __retVal = NativeMethods.detail (Handle, CachedSelectors.detail, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return __retVal;
        }
        public unsafe void initUIEvent_____ (string @event, bool unnamedParameter, bool unnamedParameter2, DOMAbstractView unnamedParameter3, int unnamedParameter4)
        {
            RuntimeObject __occured;
            // Turns the managed string into a native string proxy that lives only for this call.
            nint _event = Runtime.CreateStringProxy (@event);
            // The stack size sums the argument bytes in order. In a 64-bit process that is 8 for
            // the pointer, 1 for each bool, sizeof(DOMAbstractView), and 4 for the int.
            NativeMethods.initUIEvent_____ (Handle, CachedSelectors.initUIEvent_____, out __occured, sizeof (System.IntPtr) + sizeof (bool) + sizeof (bool) + sizeof (DOMAbstractView) + sizeof (int), _event, unnamedParameter, unnamedParameter2, unnamedParameter3, unnamedParameter4);
            // Released before the exception check, so the proxy is freed whether or not the out
            // slot reports an exception.
            Runtime.ReleaseNativeObject (_event);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
        }
        public unsafe void initUIEvent_canBubble_cancelable_view_detail_ (string @event, bool canBubble, bool cancelable, DOMAbstractView view, int detail)
        {
            RuntimeObject __occured;
            nint _event = Runtime.CreateStringProxy (@event);
            // Follows the same steps as initUIEvent_____. sizeof(nint) equals
            // sizeof(System.IntPtr), so both methods compute the same stack size.
            NativeMethods.initUIEvent_canBubble_cancelable_view_detail_ (Handle, CachedSelectors.initUIEvent_canBubble_cancelable_view_detail_, out __occured, sizeof (nint) + sizeof (bool) + sizeof (bool) + sizeof (DOMAbstractView) + sizeof (int), _event, canBubble, cancelable, view, detail);
            Runtime.ReleaseNativeObject (_event);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
        }
        public int keyCode ()
        {
            RuntimeObject __occured;
            int __retVal = NativeMethods.keyCode (Handle, CachedSelectors.keyCode, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return __retVal;
        }
        public int layerX ()
        {
            RuntimeObject __occured;
            int __retVal = NativeMethods.layerX (Handle, CachedSelectors.layerX, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return __retVal;
        }
        public int layerY ()
        {
            RuntimeObject __occured;
            int __retVal = NativeMethods.layerY (Handle, CachedSelectors.layerY, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return __retVal;
        }
        public int pageX ()
        {
            RuntimeObject __occured;
            int __retVal = NativeMethods.pageX (Handle, CachedSelectors.pageX, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return __retVal;
        }
        public int pageY ()
        {
            RuntimeObject __occured;
            int __retVal = NativeMethods.pageY (Handle, CachedSelectors.pageY, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return __retVal;
        }
        public RuntimeObject view ()
        {
            RuntimeObject __occured;
            nint ___retVal = NativeMethods.view (Handle, CachedSelectors.view, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            // view is the only read that returns a pointer. It is wrapped unchecked in a
            // RuntimeObject, not in a view proxy.
            return new RuntimeObject (___retVal);
        }
        public int which ()
        {
            RuntimeObject __occured;
            // Read with the same pattern as charCode and keyCode; the value is passed through
            // unchanged.
            int __retVal = NativeMethods.which (Handle, CachedSelectors.which, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return __retVal;
        }
        public struct ObjectiveCPropertyImplementation
        {
            /// <summary>
            /// A copy of the proxy taken at construction; each getter sends a fresh message.
            /// </summary>
            readonly DOMUIEvent _handle;
            /// <summary>
            /// Only detail and view are mirrored as properties; the other reads remain methods.
            /// </summary>
            public int detail
            {
                get {
                    return _handle.detail ();
                }
            }
            public RuntimeObject view
            {
                get {
                    return _handle.view ();
                }
            }
            public ObjectiveCPropertyImplementation (DOMUIEvent value)
            {
                _handle = value;
            }
        }
        public ObjectiveCPropertyImplementation Properties
        {
            // Builds a new wrapper on each read, holding a copy of this struct.
            get { return new ObjectiveCPropertyImplementation (this); }
        }
        /// <summary>
        /// Taken from the shared class cache at static initialisation; alloc sends its message to
        /// this class.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMUIEvent;
    }
}
