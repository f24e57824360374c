/*
 * Extends the NSPredicate proxy with minimalFormInContext:, using the same call path as the
 * NSExpression extension. The one RuntimeObject argument sets the stack size to
 * sizeof(RuntimeObject), and a non-null exception from the out parameter is thrown as a
 * RuntimeException.
 */
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
    public static class CoreDataExtensionsOfNSPredicate
    {

        
        public static unsafe RuntimeObject minimalFormInContext_ (this NSPredicate ___this, RuntimeObject context)
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.minimalFormInContext_(___this, CachedSelectors.minimalFormInContext_, out ___occuredException, sizeof (RuntimeObject), context);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (___occuredException);
            return (RuntimeObject)new RuntimeObject(___result);
        }
        
        /// <summary>
        /// Forces CoreDataCachedClasses to initialize, and so loads Core Data, when this extension
        /// class initializes.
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
