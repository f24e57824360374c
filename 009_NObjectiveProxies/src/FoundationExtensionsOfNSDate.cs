/*
 * Wraps NSDate Objective-C messages as C# static methods. Four of them are class-level factory
 * sends to NSDate.ClassHandle, and the rest are extension methods on an NSDate receiver. Each call
 * takes a cached selector and uses a NativeMethods import of objc_msgSend_eh2 with an out
 * exception slot and a byte count of the trailing arguments. Where a parameter is a C# string, the
 * wrapper first creates a native string proxy with Runtime.CreateStringProxy, passes its nint
 * handle, and releases it with Runtime.ReleaseNativeObject as soon as the send returns. Raw nint
 * results are wrapped as NSDate, NSCalendarDate or RuntimeObject, or unwrapped into a C# string.
 */
using System;
using NObjective;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace NObjective.Proxies
{
    public static class FoundationExtensionsOfNSDate
    {
        /// <summary>
        /// The string is marshaled by hand, and its proxy handle counts as sizeof(nint) in the
        /// stack size. The proxy is released before the exception check so that a native exception
        /// does not leave it allocated; the order must stay release first, then throw.
        /// </summary>
        public static unsafe NSDate dateWithNaturalLanguageString_(string @string)
        {
            RuntimeObject occuredException;
            nint stringConvertedValue = Runtime.CreateStringProxy(@string);
            nint result = NativeMethods.dateWithNaturalLanguageString_(NSDate.ClassHandle, CachedSelectors.dateWithNaturalLanguageString_, out occuredException, sizeof(nint), stringConvertedValue);
            Runtime.ReleaseNativeObject(stringConvertedValue);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSDate(result);
        }
        
        /// <summary>
        /// Unlike the other natural-language factories, this one takes the text as a RuntimeObject,
        /// so no proxy is created or released. The size is three RuntimeObject slots.
        /// </summary>
        public static unsafe NSDate dateWithNaturalLanguageString_date_locale_(RuntimeObject @string, RuntimeObject date, RuntimeObject locale)
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.dateWithNaturalLanguageString_date_locale_(NSDate.ClassHandle, CachedSelectors.dateWithNaturalLanguageString_date_locale_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), @string, date, locale);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSDate(result);
        }
        
        /// <summary>
        /// Mixes a converted string and a plain object. The size is sizeof(nint) for the proxy
        /// handle plus sizeof(RuntimeObject) for locale.
        /// </summary>
        public static unsafe NSDate dateWithNaturalLanguageString_locale_(string @string, RuntimeObject locale)
        {
            RuntimeObject occuredException;
            nint stringConvertedValue = Runtime.CreateStringProxy(@string);
            nint result = NativeMethods.dateWithNaturalLanguageString_locale_(NSDate.ClassHandle, CachedSelectors.dateWithNaturalLanguageString_locale_, out occuredException, sizeof(nint) + sizeof(RuntimeObject), stringConvertedValue, locale);
            Runtime.ReleaseNativeObject(stringConvertedValue);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSDate(result);
        }
        
        /// <summary>
        /// Follows the same proxy lifecycle as dateWithNaturalLanguageString_: create, send,
        /// release, check, wrap.
        /// </summary>
        public static unsafe NSDate dateWithString_(string @string)
        {
            RuntimeObject occuredException;
            nint stringConvertedValue = Runtime.CreateStringProxy(@string);
            nint result = NativeMethods.dateWithString_(NSDate.ClassHandle, CachedSelectors.dateWithString_, out occuredException, sizeof(nint), stringConvertedValue);
            Runtime.ReleaseNativeObject(stringConvertedValue);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSDate(result);
        }
        
        /// <summary>
        /// Takes no arguments, so the stack size is 0, and the RuntimeClass result is returned
        /// directly.
        /// </summary>
        public static RuntimeClass classForCoder(this NSDate ___this)
        {
            RuntimeObject occuredException;
            RuntimeClass result = NativeMethods.classForCoder(___this, CachedSelectors.classForCoder, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        /// sizeof(NSTimeZone) compiles only because NSTimeZone is an unmanaged struct, and timeZone
        /// is passed by value after the format proxy. The result handle is wrapped as
        /// NSCalendarDate rather than NSDate.
        /// </summary>
        public static unsafe NSCalendarDate dateWithCalendarFormat_timeZone_(this NSDate ___this, string format, NSTimeZone timeZone)
        {
            RuntimeObject occuredException;
            nint formatConvertedValue = Runtime.CreateStringProxy(format);
            nint result = NativeMethods.dateWithCalendarFormat_timeZone_(___this, CachedSelectors.dateWithCalendarFormat_timeZone_, out occuredException, sizeof(nint) + sizeof(NSTimeZone), formatConvertedValue, timeZone);
            Runtime.ReleaseNativeObject(formatConvertedValue);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSCalendarDate(result);
        }
        
        /// <summary>
        /// The native result is a string object handle. Runtime.UnwrapNSString turns it into a C#
        /// string only after the format proxy has been released and the exception slot checked.
        /// </summary>
        public static unsafe string descriptionWithCalendarFormat_timeZone_locale_(this NSDate ___this, string format, NSTimeZone timeZone, RuntimeObject locale)
        {
            RuntimeObject occuredException;
            nint formatConvertedValue = Runtime.CreateStringProxy(format);
            nint result = NativeMethods.descriptionWithCalendarFormat_timeZone_locale_(___this, CachedSelectors.descriptionWithCalendarFormat_timeZone_locale_, out occuredException, sizeof(nint) + sizeof(NSTimeZone) + sizeof(RuntimeObject), formatConvertedValue, timeZone, locale);
            Runtime.ReleaseNativeObject(formatConvertedValue);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// coder is typed as the NSCoder struct, so the size is sizeof(NSCoder) instead of
        /// sizeof(RuntimeObject).
        /// </summary>
        public static unsafe void encodeWithCoder_(this NSDate ___this, NSCoder coder)
        {
            RuntimeObject occuredException;
            NativeMethods.encodeWithCoder_(___this, CachedSelectors.encodeWithCoder_, out occuredException, sizeof(NSCoder), coder);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        /// The message goes to an existing receiver, and the returned handle is wrapped in a new
        /// NSDate. An Objective-C init may return a different object than its receiver, so the
        /// return value is the one to keep.
        /// </summary>
        public static unsafe NSDate initWithCoder_(this NSDate ___this, RuntimeObject coder)
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.initWithCoder_(___this, CachedSelectors.initWithCoder_, out occuredException, sizeof(RuntimeObject), coder);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSDate(result);
        }
        
        /// <summary>
        /// Combines the init pattern with the string proxy path: the proxy is released right after
        /// the send, then the returned handle is wrapped.
        /// </summary>
        public static unsafe NSDate initWithString_(this NSDate ___this, string @string)
        {
            RuntimeObject occuredException;
            nint stringConvertedValue = Runtime.CreateStringProxy(@string);
            nint result = NativeMethods.initWithString_(___this, CachedSelectors.initWithString_, out occuredException, sizeof(nint), stringConvertedValue);
            Runtime.ReleaseNativeObject(stringConvertedValue);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSDate(result);
        }
        
        /// <summary>
        /// No arguments, so the stack size is 0. The import's I1 return marshaling produces the
        /// bool.
        /// </summary>
        public static bool isNSDate__(this NSDate ___this)
        {
            RuntimeObject occuredException;
            bool result = NativeMethods.isNSDate__(___this, CachedSelectors.isNSDate__, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        /// The handle comes back wrapped as a plain RuntimeObject rather than as NSDate.
        /// </summary>
        public static unsafe RuntimeObject replacementObjectForPortCoder_(this NSDate ___this, RuntimeObject coder)
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.replacementObjectForPortCoder_(___this, CachedSelectors.replacementObjectForPortCoder_, out occuredException, sizeof(RuntimeObject), coder);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// These Selector fields belong to this class alone. The NSCFString extensions keep their
        /// own classForCoder field, so each proxy class initializes its own.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector classForCoder = (Selector)"classForCoder";
            public static readonly Selector dateWithCalendarFormat_timeZone_ = (Selector)"dateWithCalendarFormat:timeZone:";
            public static readonly Selector dateWithNaturalLanguageString_ = (Selector)"dateWithNaturalLanguageString:";
            public static readonly Selector dateWithNaturalLanguageString_date_locale_ = (Selector)"dateWithNaturalLanguageString:date:locale:";
            public static readonly Selector dateWithNaturalLanguageString_locale_ = (Selector)"dateWithNaturalLanguageString:locale:";
            public static readonly Selector dateWithString_ = (Selector)"dateWithString:";
            public static readonly Selector descriptionWithCalendarFormat_timeZone_locale_ = (Selector)"descriptionWithCalendarFormat:timeZone:locale:";
            public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
            public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
            public static readonly Selector initWithString_ = (Selector)"initWithString:";
            public static readonly Selector isNSDate__ = (Selector)"isNSDate__";
            public static readonly Selector replacementObjectForPortCoder_ = (Selector)"replacementObjectForPortCoder:";
        }
        
        /// <summary>
        /// Class-level imports take a RuntimeClass receiver and instance imports a RuntimeObject.
        /// String parameters are declared as nint because they receive the proxy handle, not a
        /// managed string.
        /// </summary>
        static class NativeMethods
        {
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static RuntimeClass classForCoder(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint dateWithCalendarFormat_timeZone_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint format, NSTimeZone timeZone);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint dateWithNaturalLanguageString_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint dateWithNaturalLanguageString_date_locale_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string, RuntimeObject date, RuntimeObject locale);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint dateWithNaturalLanguageString_locale_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string, RuntimeObject locale);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint dateWithString_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint descriptionWithCalendarFormat_timeZone_locale_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint format, NSTimeZone timeZone, RuntimeObject locale);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint initWithString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static bool isNSDate__(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint replacementObjectForPortCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
        }
        /// <summary>
        /// As with the NSCFString extensions, this initializer reads
        /// FoundationCachedClasses.___lazyLoad to tie this class's initialization to that class,
        /// and no method here reads the value.
        /// </summary>
        static int ___lazyLoad = FoundationCachedClasses.___lazyLoad;
        /* It is a trick so that class is loaded if Load() is called before. 
			* Keep in mind that static members are not guaranteed to be fully initialized when accessed from another static constructor because
			* c# compiler doesn't generate beforefieldinit if you have static constructors
			*/
    }
}
#pragma warning restore 108 // new keyword hiding
#pragma warning restore 114 // new keyword hiding
