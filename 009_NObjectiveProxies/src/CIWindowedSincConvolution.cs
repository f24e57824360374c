/*
 * Lets managed code hold, compare and message a native object of the CIWindowedSincConvolution
 * class taken from QuartzCoreCachedClasses. A caller allocates through alloc or wraps an existing
 * pointer with the constructor, then calls outputImage. That method sends the cached selector via
 * objc_msgSend_eh2 and turns a reported native exception into a thrown RuntimeException.
 */
namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NObjective.Proxies.CIFilter))]
    public struct CIWindowedSincConvolution
    : System.IEquatable<CIWindowedSincConvolution>
    {
        /// <summary>
        /// Holds the native object; nothing else is stored, so identity rests entirely on this
        /// handle.
        /// </summary>
        internal RuntimeObject Handle;

        public static implicit operator nint (CIWindowedSincConvolution value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject (CIWindowedSincConvolution value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // value as Nullable<T> succeeds only for a boxed CIWindowedSincConvolution; anything
            // else, including null, gives false.
            System.Nullable<CIWindowedSincConvolution> nullable = value as System.Nullable<CIWindowedSincConvolution>;
            return nullable != null && Handle == nullable.Value.Handle;
        }

        public bool Equals (CIWindowedSincConvolution value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (CIWindowedSincConvolution value1, CIWindowedSincConvolution value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (CIWindowedSincConvolution value1, CIWindowedSincConvolution value2)
        {
            return value1.Handle != value2.Handle;
        }

        public CIWindowedSincConvolution(nint value)
        {
            // Any nint is accepted, zero included; no check is made that it names an object of
            // this class.
            Handle = new RuntimeObject(value);
        }

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIWindowedSincConvolution;

        public static CIWindowedSincConvolution alloc()
        {
            return new CIWindowedSincConvolution(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        internal static class CachedSelectors
        {
            /// <summary>
            /// Created once from its string and reused for every outputImage send.
            /// </summary>
            public static readonly Selector outputImage = "outputImage";
        }

        public RuntimeObject outputImage()
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        private static class NativeMethods
        {
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
