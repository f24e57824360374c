/*
 * Adds minimalFormInContext:ofPredicate: to the NSComparisonPredicateOperator proxy as an
 * extension method. The method calls objc_msgSend_eh2 in NObjective.dylib with the receiver, the
 * cached selector, an out slot for a raised exception and the byte size of the trailing arguments.
 * It rethrows a returned exception as a RuntimeException and otherwise wraps the raw pointer
 * result.
 */
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
    public static class CoreDataExtensionsOfNSComparisonPredicateOperator
    {

        
        public static unsafe RuntimeObject minimalFormInContext_ofPredicate_ (this NSComparisonPredicateOperator ___this, RuntimeObject context, RuntimeObject ofPredicate)
        {
            RuntimeObject ___occuredException;
            // Two object arguments follow the selector, so the size passed is
            // sizeof(RuntimeObject) counted twice.
            var ___result = NativeMethods.minimalFormInContext_ofPredicate_(___this, CachedSelectors.minimalFormInContext_ofPredicate_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), context, ofPredicate);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (___occuredException);
            return (RuntimeObject)new RuntimeObject(___result);
        }
        
        /// <summary>
        /// Reading CoreDataCachedClasses.___lazyLoad makes that class initialize, so Core Data is
        /// loaded when this type initializes.
        /// </summary>
        static int ___lazyLoad = CoreDataCachedClasses.___lazyLoad;

        internal static class CachedSelectors
        {

            public static readonly Selector minimalFormInContext_ofPredicate_ = (Selector) "minimalFormInContext:ofPredicate:";
        }

        private static class NativeMethods
        {
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr minimalFormInContext_ofPredicate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject context, RuntimeObject ofPredicate);
        }   
    }
}
