/*
 * Adds a decodeNXColor call to NSCoder that sends the decodeNXColor message through the shared
 * objc_msgSend_eh2 entry, rethrows any Objective-C exception that entry reports as a
 * RuntimeException, and wraps the returned pointer as an NSColor.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 169, 414, 824
namespace NObjective.Proxies
{
    public static class AppKitExtensionsOfNSCoder
    {
        public static NSColor decodeNXColor(this NSCoder @this)
        {
            RuntimeObject occurredException;
            // The stack size is 0 because the message takes no arguments after the receiver and
            // selector.
            IntPtr result = NativeMethods.decodeNXColor(@this, CachedSelectors.decodeNXColor, out occurredException, 0);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            return new NSColor(result);
        }
        static int ___lazyLoad = AppKitCachedClasses.___lazyLoad;
        internal static class CachedSelectors
        {
            public static readonly Selector decodeNXColor = "decodeNXColor";
        }
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr decodeNXColor(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
        }
    }
}
