/*
 * Wraps a native object reference so C# code can read and set its prompt by sending Objective-C
 * messages through the objc_msgSend_eh2 entry point of NObjective.dylib. Each call passes the
 * handle, a selector cached in CachedSelectors and the byte size of its extra arguments. If the
 * native side reports an exception, the call throws a RuntimeException. The Properties view offers
 * read-only getters over the same calls, and reaches form through the DOMHTMLInputElement proxy
 * named as the base.
 */
namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(DOMHTMLInputElement))]
    public struct DOMHTMLIsIndexElement : System.IEquatable<DOMHTMLIsIndexElement>
    {
        internal RuntimeObject Handle;

        public static implicit operator System.IntPtr (DOMHTMLIsIndexElement value) {
            return (System.IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject (DOMHTMLIsIndexElement value) {
            return value.Handle;
        }

        public override bool Equals(object value) {
            // The as cast to a nullable yields a value only when the argument is a boxed
            // DOMHTMLIsIndexElement; any other type, or null, gives no value and Equals returns
            // false.
            var other = value as System.Nullable<DOMHTMLIsIndexElement>;
            return other.HasValue && Handle == other.Value.Handle;
        }

        public bool Equals(DOMHTMLIsIndexElement value) {
            return Handle == value.Handle;
        }

        public static bool operator ==(DOMHTMLIsIndexElement value1, DOMHTMLIsIndexElement value2) {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(DOMHTMLIsIndexElement value1, DOMHTMLIsIndexElement value2) {
            return value1.Handle != value2.Handle;
        }

        public DOMHTMLIsIndexElement(System.IntPtr value) {
            Handle = new RuntimeObject(value);
        }

        public static DOMHTMLIsIndexElement alloc() {
            // Sends alloc to the class handle and wraps the returned pointer; no init message is
            // sent here.
            return new DOMHTMLIsIndexElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLIsIndexElement;

        public RuntimeObject prompt() {
            RuntimeObject exception;
            // prompt takes no arguments beyond the object and the selector, so zero bytes of extra
            // arguments are declared.
            var result = NativeMethods.prompt(Handle, CachedSelectors.prompt, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public unsafe void setPrompt_(RuntimeObject prompt) {
            RuntimeObject exception;
            // The stack size is the byte size of the single RuntimeObject argument; taking sizeof
            // of that type is why the method is unsafe.
            NativeMethods.setPrompt_(Handle, CachedSelectors.setPrompt_, out exception, sizeof(RuntimeObject), prompt);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }


        // Properties
        public ObjectiveCPropertyImplementation Properties {
            get { return new ObjectiveCPropertyImplementation(this); }
        }

        public struct ObjectiveCPropertyImplementation
        {
            private readonly DOMHTMLIsIndexElement _handle;

            public RuntimeObject form {
                get {
                    // This struct has no form method of its own. The handle is therefore turned
                    // into an IntPtr through the implicit operator and rewrapped as the base
                    // DOMHTMLInputElement proxy, which sends form.
                    return new DOMHTMLInputElement((System.IntPtr)_handle).form();
                }
            }

            public RuntimeObject prompt {
                get {
                    return _handle.prompt();
                }
            }

            public ObjectiveCPropertyImplementation(DOMHTMLIsIndexElement value) {
                _handle = value;
            }
        }

        internal static class CachedSelectors
        {
            public static readonly Selector prompt = "prompt";
            public static readonly Selector setPrompt_ = "setPrompt:";
        }

        private static class NativeMethods
        {
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr prompt(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setPrompt_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject prompt);
        }
    }
}
