/*
 * Lets managed code create and read native NSError objects through a value type that holds only
 * the native handle. An error is built either by the class method errorWithDomain_code_userInfo_
 * or by alloc followed by initWithDomain_code_userInfo_ or initWithCoder_. Each of these returns a
 * new proxy around the pointer the native side hands back. The domain and the localized texts
 * become managed strings through Runtime.UnwrapNSString, while arrays, dictionaries and untyped
 * objects come back as proxies around the raw pointer. Every native call reports exceptions
 * through an out parameter, and the wrapper rethrows them as RuntimeException after releasing any
 * temporary string proxy.
 */
using System;
using NObjective;
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
namespace NObjective.Proxies
{
    [global::NObjective.ProxyBaseClassAttribute(typeof(NSObject))]
    public partial struct NSError : global::System.IEquatable<global::NObjective.Proxies.NSError>
    {
        /// <summary>
        /// Class object from the shared FoundationCachedClasses table, resolved once; it receives
        /// alloc and errorWithDomain_code_userInfo_.
        /// </summary>
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSError;
        /// <summary>
        /// Native error wrapped by this proxy; equality, both implicit conversions and every
        /// message send use it.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        public static implicit operator global::System.IntPtr(global::NObjective.Proxies.NSError value)
        {
            return (nint)value.Handle;
        }
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSError value)
        {
            return value.Handle;
        }
        public override bool Equals(object value)
        {
            // The cast succeeds only for a boxed NSError, so null or another type compares unequal
            // without throwing.
            global::System.Nullable<global::NObjective.Proxies.NSError> v = (value as global::System.Nullable<global::NObjective.Proxies.NSError>);
            return v.HasValue && this.Handle == v.Value.Handle;
        }
        public bool Equals(global::NObjective.Proxies.NSError value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator ==(global::NObjective.Proxies.NSError value1, global::NObjective.Proxies.NSError value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(global::NObjective.Proxies.NSError value1, global::NObjective.Proxies.NSError value2)
        {
            return value1.Handle != value2.Handle;
        }
        public NSError(global::System.IntPtr value)
        {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        public static global::NObjective.Proxies.NSError alloc()
        {
            // Sends alloc with no arguments; the result needs one of the init methods before it is
            // a usable error.
            return new global::NObjective.Proxies.NSError(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }
        public static unsafe global::NObjective.Proxies.NSError errorWithDomain_code_userInfo_(string domain, int code, global::NObjective.Proxies.NSDictionary userInfo)
        {
            global::NObjective.RuntimeObject occuredException;
            // The domain string is copied into a temporary native string that this method releases
            // once the call returns.
            global::System.IntPtr domainProxy = Runtime.CreateStringProxy(domain);
            // Sent to the class. The stack size is one pointer for the domain, 4 for the int code
            // and the size of the dictionary proxy struct; with an 8-byte pointer and an 8-byte
            // struct that is 8 + 4 + 8 = 20.
            global::System.IntPtr result = NativeMethods.errorWithDomain_code_userInfo_(ClassHandle, CachedSelectors.errorWithDomain_code_userInfo_, out occuredException, sizeof(global::System.IntPtr) + 4 + sizeof(global::NObjective.Proxies.NSDictionary), domainProxy, code, userInfo);
            // Released before the exception check, so the temporary string is freed even when the
            // native call raised.
            Runtime.ReleaseNativeObject(domainProxy);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // The returned pointer is wrapped as it is, with no nil check.
            return new global::NObjective.Proxies.NSError(result);
        }
        public int code()
        {
            global::NObjective.RuntimeObject occuredException;
            // The import declares an int return, so the code is read as a 32-bit signed value.
            int result = NativeMethods.code(this.Handle, CachedSelectors.code, out occuredException, 0);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        public string domain()
        {
            global::NObjective.RuntimeObject occuredException;
            // The raw string pointer is checked for an exception before any conversion is
            // attempted.
            global::System.IntPtr result = NativeMethods.domain(this.Handle, CachedSelectors.domain, out occuredException, 0);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // UnwrapNSString builds the managed string from the native one, and only that managed
            // string is returned.
            return Runtime.UnwrapNSString(result);
        }
        public unsafe void encodeWithCoder_(global::NObjective.Proxies.NSCoder coder)
        {
            global::NObjective.RuntimeObject occuredException;
            // The coder is passed by value as its proxy struct, so the stack size is sizeof that
            // struct.
            NativeMethods.encodeWithCoder_(this.Handle, CachedSelectors.encodeWithCoder_, out occuredException, sizeof(global::NObjective.Proxies.NSCoder), coder);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        public global::NObjective.RuntimeObject helpAnchor()
        {
            global::NObjective.RuntimeObject occuredException;
            global::System.IntPtr result = NativeMethods.helpAnchor(this.Handle, CachedSelectors.helpAnchor, out occuredException, 0);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // The help anchor is returned untyped, as a bare RuntimeObject around the pointer.
            return new global::NObjective.RuntimeObject(result);
        }
        public unsafe global::NObjective.Proxies.NSError initWithCoder_(global::NObjective.RuntimeObject coder)
        {
            global::NObjective.RuntimeObject occuredException;
            // Meant for a freshly allocated instance; the stack size is one RuntimeObject for the
            // coder.
            global::System.IntPtr result = NativeMethods.initWithCoder_(this.Handle, CachedSelectors.initWithCoder_, out occuredException, sizeof(global::NObjective.RuntimeObject), coder);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // Wraps the pointer the initializer returns; callers should keep this value rather
            // than the proxy they sent the message to.
            return new global::NObjective.Proxies.NSError(result);
        }
        public unsafe global::NObjective.Proxies.NSError initWithDomain_code_userInfo_(string domain, int code, global::NObjective.Proxies.NSDictionary userInfo)
        {
            global::NObjective.RuntimeObject occuredException;
            global::System.IntPtr domainProxy = Runtime.CreateStringProxy(domain);
            // Same argument layout and stack-size sum as errorWithDomain_code_userInfo_, but sent
            // to this instance instead of the class.
            global::System.IntPtr result = NativeMethods.initWithDomain_code_userInfo_(this.Handle, CachedSelectors.initWithDomain_code_userInfo_, out occuredException, sizeof(global::System.IntPtr) + 4 + sizeof(global::NObjective.Proxies.NSDictionary), domainProxy, code, userInfo);
            // Freed before any rethrow, as in the class method.
            Runtime.ReleaseNativeObject(domainProxy);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new global::NObjective.Proxies.NSError(result);
        }
        public string localizedDescription()
        {
            global::NObjective.RuntimeObject occuredException;
            // The three localized text getters share one shape: fetch the pointer, rethrow any
            // exception, then unwrap the pointer to a managed string.
            global::System.IntPtr result = NativeMethods.localizedDescription(this.Handle, CachedSelectors.localizedDescription, out occuredException, 0);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return Runtime.UnwrapNSString(result);
        }
        public string localizedFailureReason()
        {
            global::NObjective.RuntimeObject occuredException;
            global::System.IntPtr result = NativeMethods.localizedFailureReason(this.Handle, CachedSelectors.localizedFailureReason, out occuredException, 0);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return Runtime.UnwrapNSString(result);
        }
        public global::NObjective.Proxies.NSArray localizedRecoveryOptions()
        {
            global::NObjective.RuntimeObject occuredException;
            global::System.IntPtr result = NativeMethods.localizedRecoveryOptions(this.Handle, CachedSelectors.localizedRecoveryOptions, out occuredException, 0);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // Wrapped as an NSArray proxy with no check of the pointer, so a nil result still
            // produces a proxy.
            return new global::NObjective.Proxies.NSArray(result);
        }
        public string localizedRecoverySuggestion()
        {
            global::NObjective.RuntimeObject occuredException;
            global::System.IntPtr result = NativeMethods.localizedRecoverySuggestion(this.Handle, CachedSelectors.localizedRecoverySuggestion, out occuredException, 0);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return Runtime.UnwrapNSString(result);
        }
        public global::NObjective.RuntimeObject recoveryAttempter()
        {
            global::NObjective.RuntimeObject occuredException;
            global::System.IntPtr result = NativeMethods.recoveryAttempter(this.Handle, CachedSelectors.recoveryAttempter, out occuredException, 0);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // Returned untyped; the caller must know what kind of object the attempter is before
            // wrapping it further.
            return new global::NObjective.RuntimeObject(result);
        }
        public unsafe global::NObjective.RuntimeObject replacementObjectForPortCoder_(global::NObjective.RuntimeObject coder)
        {
            global::NObjective.RuntimeObject occuredException;
            // Both the coder argument and the result are untyped RuntimeObject values; one
            // RuntimeObject of stack covers the argument.
            global::System.IntPtr result = NativeMethods.replacementObjectForPortCoder_(this.Handle, CachedSelectors.replacementObjectForPortCoder_, out occuredException, sizeof(global::NObjective.RuntimeObject), coder);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new global::NObjective.RuntimeObject(result);
        }
        public global::NObjective.Proxies.NSDictionary userInfo()
        {
            global::NObjective.RuntimeObject occuredException;
            global::System.IntPtr result = NativeMethods.userInfo(this.Handle, CachedSelectors.userInfo, out occuredException, 0);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // The result is wrapped as an NSDictionary proxy around the raw pointer, nil included.
            return new global::NObjective.Proxies.NSDictionary(result);
        }
        /// <summary>
        /// Fourteen selectors, one for each message this proxy sends; each is created once, when
        /// this class is first touched.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly global::NObjective.Selector code = "code";
            public static readonly global::NObjective.Selector domain = "domain";
            public static readonly global::NObjective.Selector encodeWithCoder_ = "encodeWithCoder:";
            public static readonly global::NObjective.Selector errorWithDomain_code_userInfo_ = "errorWithDomain:code:userInfo:";
            public static readonly global::NObjective.Selector helpAnchor = "helpAnchor";
            public static readonly global::NObjective.Selector initWithCoder_ = "initWithCoder:";
            public static readonly global::NObjective.Selector initWithDomain_code_userInfo_ = "initWithDomain:code:userInfo:";
            public static readonly global::NObjective.Selector localizedDescription = "localizedDescription";
            public static readonly global::NObjective.Selector localizedFailureReason = "localizedFailureReason";
            public static readonly global::NObjective.Selector localizedRecoveryOptions = "localizedRecoveryOptions";
            public static readonly global::NObjective.Selector localizedRecoverySuggestion = "localizedRecoverySuggestion";
            public static readonly global::NObjective.Selector recoveryAttempter = "recoveryAttempter";
            public static readonly global::NObjective.Selector replacementObjectForPortCoder_ = "replacementObjectForPortCoder:";
            public static readonly global::NObjective.Selector userInfo = "userInfo";
        }
        /// <summary>
        /// Every import binds objc_msgSend_eh2. errorWithDomain_code_userInfo_ is the only one
        /// whose first parameter is a RuntimeClass, because it is the only message sent to the
        /// class object.
        /// </summary>
        private static class NativeMethods
        {
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int code(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize);
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern global::System.IntPtr domain(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize);
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void encodeWithCoder_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize, global::NObjective.Proxies.NSCoder coder);
            /// <summary>
            /// Apart from that first parameter it matches initWithDomain_code_userInfo_, so both
            /// callers compute the same stack size.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern global::System.IntPtr errorWithDomain_code_userInfo_(global::NObjective.RuntimeClass @class, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize, global::System.IntPtr domain, int code, global::NObjective.Proxies.NSDictionary userInfo);
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern global::System.IntPtr helpAnchor(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize);
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern global::System.IntPtr initWithCoder_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize, global::NObjective.RuntimeObject coder);
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern global::System.IntPtr initWithDomain_code_userInfo_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize, global::System.IntPtr domain, int code, global::NObjective.Proxies.NSDictionary userInfo);
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern global::System.IntPtr localizedDescription(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize);
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern global::System.IntPtr localizedFailureReason(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize);
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern global::System.IntPtr localizedRecoveryOptions(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize);
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern global::System.IntPtr localizedRecoverySuggestion(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize);
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern global::System.IntPtr recoveryAttempter(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize);
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern global::System.IntPtr replacementObjectForPortCoder_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize, global::NObjective.RuntimeObject coder);
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern global::System.IntPtr userInfo(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize);
        }
    }
}
