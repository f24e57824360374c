/*
 * Exposes the type and numeric value of a native list item as C# calls, each routed through
 * objc_msgSend_eh2 in NObjective.dylib with a selector from CachedSelectors. Setters take a
 * RuntimeObject or an int. Getters return a wrapped RuntimeObject or a raw int. Every call checks
 * the exception slot filled by the native side before using any result. Equality and the implicit
 * conversions all work on the single Handle field, and Properties gives read-only access to the
 * getters, so writing goes only through the set methods.
 */
namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(DOMHTMLElement))]
    public struct DOMHTMLLIElement : System.IEquatable<DOMHTMLLIElement>
    {
        /// <summary>
        /// The only instance state; equality, both conversions and every message send use it.
        /// </summary>
        internal RuntimeObject Handle;

        public static implicit operator System.IntPtr (DOMHTMLLIElement value) {
            return (System.IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject (DOMHTMLLIElement value) {
            return value.Handle;
        }

        public override bool Equals(object value) {
            var other = value as System.Nullable<DOMHTMLLIElement>;
            return other.HasValue && Handle == other.Value.Handle;
        }

        public bool Equals(DOMHTMLLIElement value) {
            return Handle == value.Handle;
        }

        public static bool operator ==(DOMHTMLLIElement value1, DOMHTMLLIElement value2) {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(DOMHTMLLIElement value1, DOMHTMLLIElement value2) {
            return value1.Handle != value2.Handle;
        }

        public DOMHTMLLIElement(System.IntPtr value) {
            // The pointer is wrapped as given, with no check on its value here.
            Handle = new RuntimeObject(value);
        }

        public static DOMHTMLLIElement alloc() {
            return new DOMHTMLLIElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLLIElement;

        public unsafe void setType_(RuntimeObject type) {
            RuntimeObject exception;
            NativeMethods.setType_(Handle, CachedSelectors.setType_, out exception, sizeof(RuntimeObject), type);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public void setValue_(int value) {
            RuntimeObject exception;
            // The 4 is the byte size of the int argument, in contrast to the sizeof(RuntimeObject)
            // passed by setType_.
            NativeMethods.setValue_(Handle, CachedSelectors.setValue_, out exception, 4, value);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public RuntimeObject type() {
            RuntimeObject exception;
            var result = NativeMethods.type(Handle, CachedSelectors.type, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public int value() {
            RuntimeObject exception;
            // The native result is already an int, so unlike type it is returned without wrapping.
            // This happens only after the exception check, so a value from a failed call is
            // discarded.
            var result = NativeMethods.value(Handle, CachedSelectors.value, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }


        // Properties
        public ObjectiveCPropertyImplementation Properties {
            // A new view is built on every read, holding a copy of this struct. Its getters send a
            // fresh message through the copied handle each time, so nothing is cached.
            get { return new ObjectiveCPropertyImplementation(this); }
        }

        public struct ObjectiveCPropertyImplementation
        {
            private readonly DOMHTMLLIElement _handle;

            public RuntimeObject type {
                get {
                    return _handle.type();
                }
            }

            public int value {
                get {
                    return _handle.value();
                }
            }

            public ObjectiveCPropertyImplementation(DOMHTMLLIElement value) {
                _handle = value;
            }
        }

        internal static class CachedSelectors
        {
            /// <summary>
            /// A trailing colon marks a selector that takes one argument, matching the setters that
            /// pass one value after the selector.
            /// </summary>
            public static readonly Selector setType_ = "setType:";
            public static readonly Selector setValue_ = "setValue:";
            public static readonly Selector type = "type";
            public static readonly Selector value = "value";
        }

        private static class NativeMethods
        {
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setType_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject type);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setValue_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int value);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr type(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int value(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
        }
    }
}
