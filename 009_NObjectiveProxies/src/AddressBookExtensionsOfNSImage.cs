/*
 * Wraps three Objective-C methods for NSImage: a class-level lookup that takes three object
 * arguments, and two instance methods that each return another object. The wrappers pass their
 * arguments after the selector together with the total byte size of those arguments. They rethrow
 * an Objective-C exception reported by the native call and wrap the reply handle in a
 * RuntimeObject.
 */
namespace NObjective.Proxies
{
    using System;
    
    public static class AddressBookExtensionsOfNSImage
    {
        public static unsafe RuntimeObject imageNamed_ofType_inBundle_(RuntimeObject named, RuntimeObject ofType, RuntimeObject inBundle)
        {
            RuntimeObject occuredException;
            // Three object arguments follow the selector, so the stack size is three times
            // sizeof(RuntimeObject). They are passed in the order of the three colons of
            // imageNamed:ofType:inBundle:.
            nint returnValue = NativeMethods.imageNamed_ofType_inBundle_(NSImage.ClassHandle, CachedSelectors.imageNamed_ofType_inBundle_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), named, ofType, inBundle);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            
            return new RuntimeObject(returnValue);
        }
        
        public static RuntimeObject reflection(this NSImage @this)
        {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.reflection((RuntimeObject)@this, CachedSelectors.reflection, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            
            return new RuntimeObject(returnValue);
        }
        
        public static RuntimeObject reflectionWithInitialAlpha_height_(this NSImage @this, float alpha, float height)
        {
            RuntimeObject occuredException;
            // Two float arguments of 4 bytes each give 4 + 4 = 8 for the stack size. This value
            // has to change if the parameter list changes.
            nint returnValue = NativeMethods.reflectionWithInitialAlpha_height_((RuntimeObject)@this, CachedSelectors.reflectionWithInitialAlpha_height_, out occuredException, 8, alpha, height);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// The initializer reads AddressBookCachedClasses.___lazyLoad so that class's static
        /// initialization runs along with this one's.
        /// </summary>
        static int ___lazyLoad = AddressBookCachedClasses.___lazyLoad;
        
        internal static class CachedSelectors
        {
            public static readonly Selector imageNamed_ofType_inBundle_ = (Selector)"imageNamed:ofType:inBundle:";
            
            public static readonly Selector reflection = (Selector)"reflection";
            
            public static readonly Selector reflectionWithInitialAlpha_height_ = (Selector)"reflectionWithInitialAlpha:height:";
        }
        
        private static class NativeMethods
        {
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint imageNamed_ofType_inBundle_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject named, RuntimeObject ofType, RuntimeObject inBundle);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint reflection(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// The parameter order must match the selector's argument order: alpha first, then
            /// height.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint reflectionWithInitialAlpha_height_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float alpha, float height);
        }
    }
}
