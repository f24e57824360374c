/*
 * Managed handle type for a native object with CIFilter as its proxy base, supporting allocation,
 * wrapping of a raw pointer, handle-based equality and an outputImage query. Messages go to
 * objc_msgSend_eh2 in NObjective.dylib with the receiver, a cached selector, an out slot for any
 * raised native exception and the byte size of the extra arguments. A filled exception slot
 * becomes a thrown RuntimeException.
 */
namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NObjective.Proxies.CIFilter))]
    public struct CIYCbCrSubsampledReconstruction
    : System.IEquatable<CIYCbCrSubsampledReconstruction>
    {
        /// <summary>
        /// Sole state; default(CIYCbCrSubsampledReconstruction) leaves it at RuntimeObject's
        /// default value.
        /// </summary>
        internal RuntimeObject Handle;

        public static implicit operator nint (CIYCbCrSubsampledReconstruction value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject (CIYCbCrSubsampledReconstruction value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // Unboxes through a nullable so that null or an object of another type yields false
            // rather than an exception.
            System.Nullable<CIYCbCrSubsampledReconstruction> nullable = value as System.Nullable<CIYCbCrSubsampledReconstruction>;
            return nullable != null && Handle == nullable.Value.Handle;
        }

        public bool Equals (CIYCbCrSubsampledReconstruction value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (CIYCbCrSubsampledReconstruction value1, CIYCbCrSubsampledReconstruction value2)
        {
            // Compares only the Handle fields with RuntimeObject's ==; no other data takes part.
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (CIYCbCrSubsampledReconstruction value1, CIYCbCrSubsampledReconstruction value2)
        {
            return value1.Handle != value2.Handle;
        }

        public CIYCbCrSubsampledReconstruction(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIYCbCrSubsampledReconstruction;

        public static CIYCbCrSubsampledReconstruction alloc()
        {
            return new CIYCbCrSubsampledReconstruction(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        internal static class CachedSelectors
        {
            public static readonly Selector outputImage = "outputImage";
        }

        public RuntimeObject outputImage()
        {
            RuntimeObject occuredException;
            // 0 is passed as the stack size because the selector carries no arguments.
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
