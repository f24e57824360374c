/*
 * Adds an initWithColor: extension to CIColor. It sends the message through the exception-catching
 * native send entry point, turns any caught native exception into a thrown RuntimeException, and
 * wraps the returned handle in a RuntimeObject.
 */
using System;

namespace NObjective.Proxies
{
    public static class AppKitExtensionsOfCIColor
    {

        public static unsafe RuntimeObject initWithColor_ (this CIColor @this, NSColor color)
        {
            RuntimeObject exception;
            // The stack-size argument is the byte size of the single trailing argument, sizeof
            // (NSColor).
            var ret = NativeMethods.initWithColor_ (@this, CachedSelectors.initWithColor_, out exception, sizeof (NSColor), color);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);

            return new RuntimeObject (ret);
        }

        static int ___lazyLoad = AppKitCachedClasses.___lazyLoad;

        internal static class CachedSelectors
        {
            public static readonly Selector initWithColor_ = "initWithColor:";
        }

        static class NativeMethods
        {
            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithColor_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSColor color);
        }
    }

}
