/*
 * Value-type proxy for a native object whose proxy base is CIFilter, offering allocation from a
 * cached class and one message, outputImage. Two instances compare equal exactly when their
 * wrapped handles compare equal under RuntimeObject's ==. A native exception raised during a send
 * arrives through an out parameter and is rethrown as a RuntimeException.
 */
namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NObjective.Proxies.CIFilter))]
    public struct CIWhitePointAdjust
    : System.IEquatable<CIWhitePointAdjust>
    {
        internal RuntimeObject Handle;

        public static implicit operator nint (CIWhitePointAdjust value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject (CIWhitePointAdjust value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // Unboxing through Nullable<CIWhitePointAdjust> makes null and other types give false
            // instead of throwing.
            System.Nullable<CIWhitePointAdjust> nullable = value as System.Nullable<CIWhitePointAdjust>;
            return nullable != null && Handle == nullable.Value.Handle;
        }

        public bool Equals (CIWhitePointAdjust value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (CIWhitePointAdjust value1, CIWhitePointAdjust value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (CIWhitePointAdjust value1, CIWhitePointAdjust value2)
        {
            return value1.Handle != value2.Handle;
        }

        public CIWhitePointAdjust(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Read from QuartzCoreCachedClasses when this struct's statics initialize, then reused by
        /// every alloc call.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIWhitePointAdjust;

        public static CIWhitePointAdjust alloc()
        {
            // Sends only alloc to the class and wraps the returned pointer; no init message is
            // sent here.
            return new CIWhitePointAdjust(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        internal static class CachedSelectors
        {
            public static readonly Selector outputImage = "outputImage";
        }

        public RuntimeObject outputImage()
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out occuredException, 0);
            // Checked before result is wrapped, so a failed send never yields a RuntimeObject.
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
