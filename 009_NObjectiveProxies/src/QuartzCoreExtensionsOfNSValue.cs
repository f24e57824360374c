/*
 * Converts between the CATransform3D struct and native NSValue objects. One static call boxes a
 * transform by passing it by value, and an extension method on NSValue reads it back through the
 * struct-return entry point. Both rethrow a reported native exception as a RuntimeException.
 */
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    public static class QuartzCoreExtensionsOfNSValue
    {
        static int ___lazyLoad = QuartzCoreCachedClasses.___lazyLoad;

        internal static class CachedSelectors
        {
            public static readonly Selector CATransform3DValue = "CATransform3DValue";
            public static readonly Selector valueWithCATransform3D_ = "valueWithCATransform3D:";
        }

        public static unsafe NSValue valueWithCATransform3D_(CATransform3D d)
        {
            RuntimeObject occuredException;
            // The whole struct is passed by value, so the stack size is sizeof(CATransform3D).
            nint result = NativeMethods.valueWithCATransform3D_(NSValue.ClassHandle, CachedSelectors.valueWithCATransform3D_, out occuredException, sizeof(CATransform3D), d);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new NSValue(result);
        }

        public static unsafe CATransform3D CATransform3DValue(this NSValue ___this)
        {
            CATransform3D result;
            RuntimeObject occuredException;
            // Uses the stret entry point, which takes the destination struct and its byte size
            // ahead of the receiver and selector; the stack size is 0 since no arguments follow.
            NativeMethods.CATransform3DValue(out result, sizeof(CATransform3D), (RuntimeObject)___this, CachedSelectors.CATransform3DValue, out occuredException, 0);
            // If an exception is reported, the throw discards result.
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }

        static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint valueWithCATransform3D_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, CATransform3D d);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void CATransform3DValue(out CATransform3D ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
