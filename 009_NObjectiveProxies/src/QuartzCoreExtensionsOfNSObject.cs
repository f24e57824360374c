/*
 * Sends CAML_supportedClass to the NSObject class itself and returns its native result as a char,
 * rethrowing any reported native exception as a RuntimeException.
 */
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    public static class QuartzCoreExtensionsOfNSObject
    {
        /// <summary>
        /// Initializing this field reads QuartzCoreCachedClasses.___lazyLoad, which ties this
        /// class's static setup to that class's.
        /// </summary>
        static int ___lazyLoad = QuartzCoreCachedClasses.___lazyLoad;

        internal static class CachedSelectors
        {
            public static readonly Selector CAML_supportedClass = "CAML_supportedClass";
        }

        /// <summary>
        /// Not an extension method: it has no this parameter and needs no instance.
        /// </summary>
        public static char CAML_supportedClass()
        {
            RuntimeObject occuredException;
            char result = NativeMethods.CAML_supportedClass(NSObject.ClassHandle, CachedSelectors.CAML_supportedClass, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }

        static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char CAML_supportedClass(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
