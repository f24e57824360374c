/*
 * Adds two NSMutableString extension calls, one that appends a 16-bit character value and one that
 * deletes the last character. Each call goes through objc_msgSend_eh2 with a cached selector, and
 * an exception reported by the native side is rethrown as RuntimeException before the call
 * returns.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 169, 414, 824
namespace NObjective.Proxies
{
    public static class AppKitExtensionsOfNSMutableString
    {
        public static void appendCharacter_(this NSMutableString @this, UInt16 character)
        {
            RuntimeObject occurredException;
            // stackSize is the total byte size of the arguments after the selector; here that is
            // one UInt16, so 2.
            NativeMethods.appendCharacter_(@this, CachedSelectors.appendCharacter_, out occurredException, 2, character);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
        }
        public static void deleteLastCharacter(this NSMutableString @this)
        {
            RuntimeObject occurredException;
            NativeMethods.deleteLastCharacter(@this, CachedSelectors.deleteLastCharacter, out occurredException, 0);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
        }
        /// <summary>
        /// Reading AppKitCachedClasses.___lazyLoad forces that class to initialize before this
        /// class's static fields are set.
        /// </summary>
        static int ___lazyLoad = AppKitCachedClasses.___lazyLoad;
        internal static class CachedSelectors
        {
            public static readonly Selector appendCharacter_ = "appendCharacter:";
            public static readonly Selector deleteLastCharacter = "deleteLastCharacter";
        }
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void appendCharacter_(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize, UInt16 character);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void deleteLastCharacter(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
        }
    }
}
