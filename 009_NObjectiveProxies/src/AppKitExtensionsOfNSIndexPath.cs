/*
 * Exposes two NSIndexPath messages to managed code: one sent to the class through
 * NSIndexPath.ClassHandle, and one sent to an instance as an extension method on NSIndexPath. Each
 * wrapper sends a selector cached in CachedSelectors through a NativeMethods entry point. That
 * entry hands back any exception raised during the send in an out parameter. The wrapper rethrows
 * such an exception as a RuntimeException; otherwise it returns the result, wrapping a returned
 * handle in a RuntimeObject.
 */
using System;
using System.Runtime;

namespace NObjective.Proxies
{
    public static class AppKitExtensionsOfNSIndexPath
    {
        #region +parentIndexPathForIndexPaths:
        /// <summary>
        /// Not an extension method: the receiver is NSIndexPath.ClassHandle. The one object
        /// argument counts sizeof(RuntimeObject) bytes in the stack size, and the raw nint handle
        /// is wrapped only after the exception check passes.
        /// </summary>
        public static unsafe RuntimeObject parentIndexPathForIndexPaths_(RuntimeObject paths)
        {
            
                RuntimeObject __occurredException;
                nint __result = NativeMethods.parentIndexPathForIndexPaths_(NSIndexPath.ClassHandle, CachedSelectors.parentIndexPathForIndexPaths_, out __occurredException, sizeof(RuntimeObject), paths) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
                return new RuntimeObject(__result);
            
        }
        #endregion
        #region -descendsFrom:
        /// <summary>
        /// The native result is typed char rather than bool, so it is returned as a C# char with no
        /// conversion to true or false.
        /// </summary>
        public static unsafe char descendsFrom_(this NSIndexPath ___this, RuntimeObject from)
        {
            
                RuntimeObject __occurredException;
                char __result = NativeMethods.descendsFrom_((RuntimeObject)___this,  CachedSelectors.descendsFrom_, out __occurredException, sizeof(RuntimeObject), from) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
                return __result;
            
        }
        #endregion
        
        /// <summary>
        /// The initializer reads AppKitCachedClasses.___lazyLoad, so AppKitCachedClasses is
        /// initialized when this class's static fields are.
        /// </summary>
        private static int ___lazyLoad = AppKitCachedClasses.___lazyLoad;
        
        #region === internal class CachedSelectors ===
        internal static class CachedSelectors
        {
            public static readonly Selector descendsFrom_ = (Selector)"descendsFrom:";
            public static readonly Selector parentIndexPathForIndexPaths_ = (Selector)"parentIndexPathForIndexPaths:";
        }
        #endregion
        #region === private class NativeMethods ===
        private static class NativeMethods
        {
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char descendsFrom_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject from);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint parentIndexPathForIndexPaths_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject paths);

        }
        #endregion
    }
}
