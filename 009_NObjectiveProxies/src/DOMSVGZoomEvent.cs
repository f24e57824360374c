/*
 * Wraps a native zoom-event object pointer in a struct proxy and exposes five read-only values by
 * sending Objective-C messages through NObjective.dylib. Each public method pairs a selector from
 * CachedSelectors with a matching extern in NativeMethods. It passes the handle, a zero stack size
 * and an out slot for a native exception, and rethrows any reported exception as a
 * RuntimeException before returning. The two scale values come back as float. The translate and
 * rectangle values come back as raw pointers wrapped in RuntimeObject. Properties offers the same
 * five reads as getters over a copy of this proxy.
 */
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    /// <summary>
    /// Structs cannot inherit, so the base proxy type is recorded only in this attribute, and none
    /// of the base type's members belong to this struct.
    /// </summary>
    [ProxyBaseClassAttribute (typeof(NObjective.Proxies.DOMUIEvent))]
    public struct DOMSVGZoomEvent: System.IEquatable<DOMSVGZoomEvent>
    {
        /// <summary>
        /// The only instance state. Copying the struct copies this handle, so all copies address
        /// the same native object and compare equal.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator nint (DOMSVGZoomEvent value)
        {
            return (nint) value.Handle;
        }
        public static implicit operator RuntimeObject (DOMSVGZoomEvent value)
        {
            return value.Handle;
        }
        public override bool Equals (object value)
        {
            // `as` to a nullable yields no value for null or for any boxed type other than this
            // struct, so a boxed proxy of another type around the same handle compares unequal.
            System.Nullable<DOMSVGZoomEvent> setObj = value as System.Nullable<DOMSVGZoomEvent>;
            return setObj.HasValue && this.Handle == setObj.Value.Handle;
        }
        public bool Equals (DOMSVGZoomEvent value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator == (DOMSVGZoomEvent value1, DOMSVGZoomEvent value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (DOMSVGZoomEvent value1, DOMSVGZoomEvent value2)
        {
            return value1.Handle != value2.Handle;
        }
        /// <summary>
        /// Wraps the pointer without checking it, so passing zero gives a proxy around zero.
        /// </summary>
        public DOMSVGZoomEvent (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        /// <summary>
        /// Sends alloc to the class object and wraps the returned pointer; no init message is sent
        /// here.
        /// </summary>
        public static DOMSVGZoomEvent alloc ()
        {
            return new DOMSVGZoomEvent (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        internal static class CachedSelectors
        {
            /// <summary>
            /// Each selector is converted once from its string during static initialisation and
            /// reused by every call.
            /// </summary>
            public static readonly Selector newScale = (Selector) "newScale";
            public static readonly Selector newTranslate = (Selector) "newTranslate";
            public static readonly Selector previousScale = (Selector) "previousScale";
            public static readonly Selector previousTranslate = (Selector) "previousTranslate";
            public static readonly Selector zoomRectScreen = (Selector) "zoomRectScreen";
        }
        static class NativeMethods {
            /// <summary>
            /// Float-returning selectors bind to the fpret entry point, following the Objective-C
            /// runtime convention for floating-point results; the pointer-returning ones use the
            /// plain eh2 entry.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float newScale (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint newTranslate (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float previousScale (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint previousTranslate (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint zoomRectScreen (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
        public float newScale ()
        {
            RuntimeObject __occured;
            // The stack size is zero because the selector takes no arguments beyond the receiver
            // and the selector.
            float __retVal = NativeMethods.newScale (Handle, CachedSelectors.newScale, out __occured, 0);
            // The native side reports an exception through the out slot rather than by unwinding.
            // Any value other than Null is turned into a managed exception, and the returned value
            // is then discarded.
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return __retVal;
        }
        public RuntimeObject newTranslate ()
        {
            RuntimeObject __occured;
            nint ___retVal = NativeMethods.newTranslate (Handle, CachedSelectors.newTranslate, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            // The raw pointer is wrapped without a check, so a nil result becomes a RuntimeObject
            // around zero.
            return new RuntimeObject (___retVal);
        }
        public float previousScale ()
        {
            RuntimeObject __occured;
            float __retVal = NativeMethods.previousScale (Handle, CachedSelectors.previousScale, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return __retVal;
        }
        public RuntimeObject previousTranslate ()
        {
            RuntimeObject __occured;
            nint ___retVal = NativeMethods.previousTranslate (Handle, CachedSelectors.previousTranslate, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return new RuntimeObject (___retVal);
        }
        public RuntimeObject zoomRectScreen ()
        {
            RuntimeObject __occured;
            nint ___retVal = NativeMethods.zoomRectScreen (Handle, CachedSelectors.zoomRectScreen, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return new RuntimeObject (___retVal);
        }
        public struct ObjectiveCPropertyImplementation
        {
            /// <summary>
            /// Holds its own copy of the proxy. Each getter below sends a fresh message, so a
            /// property read can throw just as the method does.
            /// </summary>
            readonly DOMSVGZoomEvent _handle;
            public float newScale
            {
                get {
                    return _handle.newScale ();
                }
            }
            public RuntimeObject newTranslate
            {
                get {
                    return _handle.newTranslate ();
                }
            }
            public float previousScale
            {
                get {
                    return _handle.previousScale ();
                }
            }
            public RuntimeObject previousTranslate
            {
                get {
                    return _handle.previousTranslate ();
                }
            }
            public RuntimeObject zoomRectScreen
            {
                get {
                    return _handle.zoomRectScreen ();
                }
            }
            public ObjectiveCPropertyImplementation (DOMSVGZoomEvent value)
            {
                _handle = value;
            }
        }
        public ObjectiveCPropertyImplementation Properties
        {
            // Builds a new wrapper on each read; this costs only a struct copy.
            get { return new ObjectiveCPropertyImplementation (this); }
        }
        /// <summary>
        /// Filled from the shared class cache during static initialisation, before alloc reads it.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGZoomEvent;
    }
}
