/*
 * Wraps a native object handle, with CIFilter as its proxy base, in a value type that can be
 * allocated from a cached class and asked for its output image. Equality and both conversions work
 * on the single handle. Every message goes through objc_msgSend_eh2 in NObjective.dylib, which
 * reports a raised native exception through an out parameter that the wrapper rethrows as a
 * RuntimeException.
 */
namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NObjective.Proxies.CIFilter))]
    public struct CIWhitePoint
    : System.IEquatable<CIWhitePoint>
    {
        /// <summary>
        /// The one field: equality, both implicit conversions and every message send read it.
        /// </summary>
        internal RuntimeObject Handle;

        public static implicit operator nint (CIWhitePoint value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject (CIWhitePoint value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // A boxed CIWhitePoint unboxes into the nullable, while null or a box of any other
            // type yields null, which makes the result false.
            System.Nullable<CIWhitePoint> nullable = value as System.Nullable<CIWhitePoint>;
            return nullable != null && Handle == nullable.Value.Handle;
        }

        public bool Equals (CIWhitePoint value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (CIWhitePoint value1, CIWhitePoint value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (CIWhitePoint value1, CIWhitePoint value2)
        {
            return value1.Handle != value2.Handle;
        }

        public CIWhitePoint(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIWhitePoint;

        public static CIWhitePoint alloc()
        {
            return new CIWhitePoint(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        internal static class CachedSelectors
        {
            public static readonly Selector outputImage = "outputImage";
        }

        public RuntimeObject outputImage()
        {
            RuntimeObject occuredException;
            // Stack size is 0 because outputImage carries no arguments past the receiver and
            // selector.
            nint result = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out occuredException, 0);
            // A non-null handle here means the send raised, so result is discarded and the
            // exception is rethrown.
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
