/*
 * Adds pasteboard support to NSURL: a static call that asks the NSURL class to read a URL from a
 * pasteboard, and an extension that writes a URL instance to one. Both go through objc_msgSend_eh2
 * with a cached selector and rethrow any reported Objective-C exception as RuntimeException.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 169, 414, 824
namespace NObjective.Proxies
{
    public static class AppKitExtensionsOfNSURL
    {
        /// <summary>
        /// The message is sent to the NSURL class handle, not to an instance, so this is a plain
        /// static method rather than an extension.
        /// </summary>
        public static unsafe NSURL URLFromPasteboard_(NSPasteboard pasteboard)
        {
            RuntimeObject occurredException;
            // stackSize is sizeof(NSPasteboard), the size of the one proxy struct passed by value
            // as the argument.
            IntPtr result = NativeMethods.URLFromPasteboard_(NSURL.ClassHandle, CachedSelectors.URLFromPasteboard_, out occurredException, sizeof(NSPasteboard), pasteboard);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            return new NSURL(result);
        }
        public static unsafe void writeToPasteboard_(this NSURL @this, NSPasteboard pasteboard)
        {
            RuntimeObject occurredException;
            // The URL instance is the receiver and the pasteboard the only argument; there is no
            // result, so only the exception check follows.
            NativeMethods.writeToPasteboard_(@this, CachedSelectors.writeToPasteboard_, out occurredException, sizeof(NSPasteboard), pasteboard);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
        }
        static int ___lazyLoad = AppKitCachedClasses.___lazyLoad;
        internal static class CachedSelectors
        {
            public static readonly Selector URLFromPasteboard_ = "URLFromPasteboard:";
            public static readonly Selector writeToPasteboard_ = "writeToPasteboard:";
        }
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr URLFromPasteboard_(RuntimeClass @class, Selector @selector, out RuntimeObject occurredException, int stackSize, NSPasteboard pasteboard);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void writeToPasteboard_(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize, NSPasteboard pasteboard);
        }
    }
}
