/*
 * Proxy struct for a native object whose proxy base is CIFilter, exposing two messages:
 * blur:pass:, which takes an object and an int, and outputImage, which takes none. Both send
 * through objc_msgSend_eh2 and pass the byte size of the trailing arguments. Both rethrow any
 * native exception reported through the out parameter as a RuntimeException before wrapping the
 * returned pointer.
 */
namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NObjective.Proxies.CIFilter))]
    public struct CIZoomBlur
    : System.IEquatable<CIZoomBlur>
    {
        internal RuntimeObject Handle;

        public static implicit operator nint (CIZoomBlur value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject (CIZoomBlur value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            System.Nullable<CIZoomBlur> nullable = value as System.Nullable<CIZoomBlur>;
            return nullable != null && Handle == nullable.Value.Handle;
        }

        public bool Equals (CIZoomBlur value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (CIZoomBlur value1, CIZoomBlur value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (CIZoomBlur value1, CIZoomBlur value2)
        {
            return value1.Handle != value2.Handle;
        }

        public CIZoomBlur(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIZoomBlur;

        public static CIZoomBlur alloc()
        {
            return new CIZoomBlur(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        internal static class CachedSelectors
        {
            /// <summary>
            /// The two colons in the selector string mark its two arguments; the managed member
            /// name writes them as underscores.
            /// </summary>
            public static readonly Selector blur_pass_ = "blur:pass:";
            public static readonly Selector outputImage = "outputImage";
        }

        public unsafe RuntimeObject blur_pass_(RuntimeObject blur, int pass)
        {
            RuntimeObject occuredException;
            // Stack size is the byte count of the trailing arguments: sizeof(RuntimeObject) for
            // blur plus 4 for the int pass, so 12 if RuntimeObject takes 8 bytes. The values
            // follow in the same order as the selector's parts.
            nint result = NativeMethods.blur_pass_(Handle, CachedSelectors.blur_pass_, out occuredException, sizeof(RuntimeObject) + 4, blur, pass);
            // Thrown before the result is wrapped, so a failed send returns nothing.
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        public RuntimeObject outputImage()
        {
            RuntimeObject occuredException;
            // No arguments follow the selector, hence a stack size of 0.
            nint result = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        private static class NativeMethods
        {
            /// <summary>
            /// Parameter order must match the call above: receiver, selector, exception slot, stack
            /// size, then blur and pass.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint blur_pass_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject blur, int pass);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
