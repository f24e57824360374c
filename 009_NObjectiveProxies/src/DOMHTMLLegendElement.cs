/*
 * Wraps a native legend element so C# code can get and set its access key and alignment and read
 * its form. Each of these is an Objective-C message sent through objc_msgSend_eh2 in
 * NObjective.dylib. A call passes the Handle, a selector from CachedSelectors, an out slot for a
 * native exception and the byte size of the trailing arguments. It then throws a RuntimeException
 * when that slot is not RuntimeObject.Null. Proxies convert implicitly to IntPtr and
 * RuntimeObject, so they can be passed to calls that take either, and Properties groups the three
 * getters as read-only properties.
 */
namespace NObjective.Proxies
{
    /// <summary>
    /// Structs cannot inherit from other structs, so the relation to DOMHTMLElement is recorded
    /// only in this attribute.
    /// </summary>
    [ProxyBaseClass(typeof(DOMHTMLElement))]
    public struct DOMHTMLLegendElement : System.IEquatable<DOMHTMLLegendElement>
    {
        internal RuntimeObject Handle;

        public static implicit operator System.IntPtr (DOMHTMLLegendElement value) {
            // The explicit cast relies on a conversion from RuntimeObject to IntPtr defined on
            // RuntimeObject.
            return (System.IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject (DOMHTMLLegendElement value) {
            return value.Handle;
        }

        public override bool Equals(object value) {
            // A boxed proxy of another type compares unequal, even when it wraps the same handle,
            // because the cast yields no value.
            var other = value as System.Nullable<DOMHTMLLegendElement>;
            return other.HasValue && Handle == other.Value.Handle;
        }

        public bool Equals(DOMHTMLLegendElement value) {
            return Handle == value.Handle;
        }

        public static bool operator ==(DOMHTMLLegendElement value1, DOMHTMLLegendElement value2) {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(DOMHTMLLegendElement value1, DOMHTMLLegendElement value2) {
            return value1.Handle != value2.Handle;
        }

        public DOMHTMLLegendElement(System.IntPtr value) {
            Handle = new RuntimeObject(value);
        }

        public static DOMHTMLLegendElement alloc() {
            return new DOMHTMLLegendElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLLegendElement;

        public RuntimeObject accessKey() {
            RuntimeObject exception;
            var result = NativeMethods.accessKey(Handle, CachedSelectors.accessKey, out exception, 0);
            // The native pointer is wrapped in a new RuntimeObject only after the exception check
            // passes.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public RuntimeObject align() {
            RuntimeObject exception;
            var result = NativeMethods.align(Handle, CachedSelectors.align, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public RuntimeObject form() {
            RuntimeObject exception;
            var result = NativeMethods.form(Handle, CachedSelectors.form, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public unsafe void setAccessKey_(RuntimeObject key) {
            RuntimeObject exception;
            // The native call fills the exception slot before returning, and this check must
            // follow it so that a failed set surfaces as a thrown exception instead of passing
            // unnoticed.
            NativeMethods.setAccessKey_(Handle, CachedSelectors.setAccessKey_, out exception, sizeof(RuntimeObject), key);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void setAlign_(RuntimeObject align) {
            RuntimeObject exception;
            NativeMethods.setAlign_(Handle, CachedSelectors.setAlign_, out exception, sizeof(RuntimeObject), align);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }


        // Properties
        public ObjectiveCPropertyImplementation Properties {
            get { return new ObjectiveCPropertyImplementation(this); }
        }

        public struct ObjectiveCPropertyImplementation
        {
            /// <summary>
            /// Holds a copy of the proxy; because the field is readonly, the view can't be pointed
            /// at another element after it is built.
            /// </summary>
            private readonly DOMHTMLLegendElement _handle;

            public RuntimeObject accessKey {
                get {
                    return _handle.accessKey();
                }
            }

            public RuntimeObject align {
                get {
                    return _handle.align();
                }
            }

            public RuntimeObject form {
                get {
                    return _handle.form();
                }
            }

            public ObjectiveCPropertyImplementation(DOMHTMLLegendElement value) {
                _handle = value;
            }
        }

        internal static class CachedSelectors
        {
            /// <summary>
            /// These selectors are built once, when this class is first used, and every call on any
            /// instance reuses them.
            /// </summary>
            public static readonly Selector accessKey = "accessKey";
            public static readonly Selector align = "align";
            public static readonly Selector form = "form";
            public static readonly Selector setAccessKey_ = "setAccessKey:";
            public static readonly Selector setAlign_ = "setAlign:";
        }

        private static class NativeMethods
        {
            /// <summary>
            /// An IntPtr return type brings the native pointer back raw; the managed methods above
            /// rewrap it as a RuntimeObject.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr accessKey(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr align(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr form(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setAccessKey_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject key);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setAlign_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject align);
        }
    }
}
