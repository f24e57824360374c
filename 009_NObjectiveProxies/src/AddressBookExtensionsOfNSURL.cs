/*
 * Exposes eight Objective-C methods of NSURL to C#: two are sent to the NSURL class itself as
 * plain static methods, and six are sent to an NSURL instance as extension methods. All eight use
 * objc_msgSend_eh2 with a selector cached once in CachedSelectors and pass the byte size of the
 * arguments that follow the selector. They rethrow an exception reported through the out slot as a
 * RuntimeException. Every reply is a raw handle wrapped in a new RuntimeObject, so callers get
 * untyped objects back.
 */
namespace NObjective.Proxies
{
    using System;
    
    public static class AddressBookExtensionsOfNSURL
    {
        /// <summary>
        /// This is a class-level call: the receiver is NSURL.ClassHandle, and the single object
        /// argument makes the stack size sizeof(RuntimeObject).
        /// </summary>
        public static unsafe RuntimeObject ab_URLWithStringByEscapingStringIfNecessary_(RuntimeObject necessary)
        {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.ab_URLWithStringByEscapingStringIfNecessary_(NSURL.ClassHandle, CachedSelectors.ab_URLWithStringByEscapingStringIfNecessary_, out occuredException, sizeof(RuntimeObject), necessary);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            
            return new RuntimeObject(returnValue);
        }
        
        public static unsafe RuntimeObject abProperURLWithString_(RuntimeObject @string)
        {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.abProperURLWithString_(NSURL.ClassHandle, CachedSelectors.abProperURLWithString_, out occuredException, sizeof(RuntimeObject), @string);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// Takes no argument, so the stack size is 0, and the reply handle is wrapped as is.
        /// </summary>
        public static RuntimeObject abArguments(this NSURL @this)
        {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.abArguments((RuntimeObject)@this, CachedSelectors.abArguments, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// An instance call with one object argument, scheme, passed after the selector. The
        /// receiver itself is not counted in the stack size.
        /// </summary>
        public static unsafe RuntimeObject abURLWithScheme_(this NSURL @this, RuntimeObject scheme)
        {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.abURLWithScheme_((RuntimeObject)@this, CachedSelectors.abURLWithScheme_, out occuredException, sizeof(RuntimeObject), scheme);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// lastComponent, pathlessURL and URLByDeletingLastComponent share this no-argument form
        /// and differ only in the selector sent.
        /// </summary>
        public static RuntimeObject lastComponent(this NSURL @this)
        {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.lastComponent((RuntimeObject)@this, CachedSelectors.lastComponent, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            
            return new RuntimeObject(returnValue);
        }
        
        public static RuntimeObject pathlessURL(this NSURL @this)
        {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.pathlessURL((RuntimeObject)@this, CachedSelectors.pathlessURL, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            
            return new RuntimeObject(returnValue);
        }
        
        public static unsafe RuntimeObject URLByAppendingComponent_(this NSURL @this, RuntimeObject component)
        {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.URLByAppendingComponent_((RuntimeObject)@this, CachedSelectors.URLByAppendingComponent_, out occuredException, sizeof(RuntimeObject), component);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            
            return new RuntimeObject(returnValue);
        }
        
        public static RuntimeObject URLByDeletingLastComponent(this NSURL @this)
        {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.URLByDeletingLastComponent((RuntimeObject)@this, CachedSelectors.URLByDeletingLastComponent, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// This initializer reads AddressBookCachedClasses.___lazyLoad, so that class's static
        /// initialization runs along with this class's.
        /// </summary>
        static int ___lazyLoad = AddressBookCachedClasses.___lazyLoad;
        
        /// <summary>
        /// Each selector string ends with one colon per argument, so abURLWithScheme: has one colon
        /// and abArguments has none.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector ab_URLWithStringByEscapingStringIfNecessary_ = (Selector)"ab_URLWithStringByEscapingStringIfNecessary:";
            
            public static readonly Selector abArguments = (Selector)"abArguments";
            
            public static readonly Selector abProperURLWithString_ = (Selector)"abProperURLWithString:";
            
            public static readonly Selector abURLWithScheme_ = (Selector)"abURLWithScheme:";
            
            public static readonly Selector lastComponent = (Selector)"lastComponent";
            
            public static readonly Selector pathlessURL = (Selector)"pathlessURL";
            
            public static readonly Selector URLByAppendingComponent_ = (Selector)"URLByAppendingComponent:";
            
            public static readonly Selector URLByDeletingLastComponent = (Selector)"URLByDeletingLastComponent";
        }
        
        private static class NativeMethods
        {
            /// <summary>
            /// Class-method imports take a RuntimeClass as the receiver and instance-method imports
            /// take a RuntimeObject, but both go to the same native entry point.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint ab_URLWithStringByEscapingStringIfNecessary_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject necessary);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint abArguments(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint abProperURLWithString_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint abURLWithScheme_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject scheme);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint lastComponent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint pathlessURL(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// Argument parameters follow the four fixed ones (receiver, selector, exception slot
            /// and stack size) in the same order as the selector's colons.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint URLByAppendingComponent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject component);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint URLByDeletingLastComponent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
