/*
 * Gives C# access to a label element's access key, target and owning form by sending Objective-C
 * messages through the objc_msgSend_eh2 entry point of NObjective.dylib. Getters pass zero as the
 * stack size and wrap the returned pointer in a RuntimeObject. Setters pass the byte size of their
 * single RuntimeObject argument. Every call first reads the exception the native side wrote to its
 * out slot and turns a non-null one into a thrown RuntimeException, so no result is returned after
 * a failure. Selectors are created once in CachedSelectors and the class reference once in
 * ClassHandle, and Properties wraps the three getters as read-only properties.
 */
namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(DOMHTMLElement))]
    public struct DOMHTMLLabelElement : System.IEquatable<DOMHTMLLabelElement>
    {
        internal RuntimeObject Handle;

        public static implicit operator System.IntPtr (DOMHTMLLabelElement value) {
            return (System.IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject (DOMHTMLLabelElement value) {
            return value.Handle;
        }

        public override bool Equals(object value) {
            // Equals(object), Equals(DOMHTMLLabelElement) and the == operator agree, because all
            // three reduce to comparing Handle.
            var other = value as System.Nullable<DOMHTMLLabelElement>;
            return other.HasValue && Handle == other.Value.Handle;
        }

        public bool Equals(DOMHTMLLabelElement value) {
            return Handle == value.Handle;
        }

        public static bool operator ==(DOMHTMLLabelElement value1, DOMHTMLLabelElement value2) {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(DOMHTMLLabelElement value1, DOMHTMLLabelElement value2) {
            return value1.Handle != value2.Handle;
        }

        public DOMHTMLLabelElement(System.IntPtr value) {
            Handle = new RuntimeObject(value);
        }

        public static DOMHTMLLabelElement alloc() {
            // ClassHandle is a static field, so it is set from WebCoreCachedClasses before this
            // method first runs, even though it is declared below.
            return new DOMHTMLLabelElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLLabelElement;

        public RuntimeObject accessKey() {
            RuntimeObject exception;
            var result = NativeMethods.accessKey(Handle, CachedSelectors.accessKey, out exception, 0);
            // The exception is checked before the result is wrapped, so the returned pointer is
            // ignored when the call failed.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public RuntimeObject form() {
            RuntimeObject exception;
            var result = NativeMethods.form(Handle, CachedSelectors.form, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public RuntimeObject htmlFor() {
            RuntimeObject exception;
            var result = NativeMethods.htmlFor(Handle, CachedSelectors.htmlFor, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public unsafe void setAccessKey_(RuntimeObject key) {
            RuntimeObject exception;
            NativeMethods.setAccessKey_(Handle, CachedSelectors.setAccessKey_, out exception, sizeof(RuntimeObject), key);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void setHtmlFor_(RuntimeObject @for) {
            RuntimeObject exception;
            // sizeof(RuntimeObject) needs an unsafe context, which is why both setters are marked
            // unsafe while the getters are not.
            NativeMethods.setHtmlFor_(Handle, CachedSelectors.setHtmlFor_, out exception, sizeof(RuntimeObject), @for);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }


        // Properties
        public ObjectiveCPropertyImplementation Properties {
            // Each read builds a fresh view whose getters send one message per access and keep no
            // cached values.
            get { return new ObjectiveCPropertyImplementation(this); }
        }

        public struct ObjectiveCPropertyImplementation
        {
            private readonly DOMHTMLLabelElement _handle;

            public RuntimeObject accessKey {
                get {
                    return _handle.accessKey();
                }
            }

            public RuntimeObject form {
                get {
                    return _handle.form();
                }
            }

            public RuntimeObject htmlFor {
                get {
                    return _handle.htmlFor();
                }
            }

            public ObjectiveCPropertyImplementation(DOMHTMLLabelElement value) {
                _handle = value;
            }
        }

        internal static class CachedSelectors
        {
            public static readonly Selector accessKey = "accessKey";
            public static readonly Selector form = "form";
            public static readonly Selector htmlFor = "htmlFor";
            public static readonly Selector setAccessKey_ = "setAccessKey:";
            public static readonly Selector setHtmlFor_ = "setHtmlFor:";
        }

        private static class NativeMethods
        {
            /// <summary>
            /// Every import binds to the same native entry point. Only the C# signature differs,
            /// and it fixes how the return value and the extra arguments are marshaled.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr accessKey(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr form(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr htmlFor(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setAccessKey_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject key);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setHtmlFor_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @for);
        }
    }
}
