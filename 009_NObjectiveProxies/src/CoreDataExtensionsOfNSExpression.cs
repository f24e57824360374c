/*
 * Extends the NSExpression proxy with minimalFormInContext:, sent through objc_msgSend_eh2 with
 * one object argument. An exception object reported through the out parameter is thrown as a
 * RuntimeException before any result is used; otherwise the returned pointer is wrapped in a
 * RuntimeObject.
 */
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
    public static class CoreDataExtensionsOfNSExpression
    {

        
        public static unsafe RuntimeObject minimalFormInContext_ (this NSExpression ___this, RuntimeObject context)
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.minimalFormInContext_(___this, CachedSelectors.minimalFormInContext_, out ___occuredException, sizeof (RuntimeObject), context);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (___occuredException);
            return (RuntimeObject)new RuntimeObject(___result);
        }
        
        /// <summary>
        /// Copying CoreDataCachedClasses.___lazyLoad ties this type's initialization to the Core
        /// Data load.
        /// </summary>
        static int ___lazyLoad = CoreDataCachedClasses.___lazyLoad;

        internal static class CachedSelectors
        {

            public static readonly Selector minimalFormInContext_ = (Selector) "minimalFormInContext:";
        }

        private static class NativeMethods
        {
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr minimalFormInContext_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject context);
        }   
    }
}
