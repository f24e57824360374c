/*
 * Proxies WebKeyGenerator with one class-level message and one instance message.
 * createSharedGenerator is static and is sent to ClassHandle rather than to a Handle.
 * addCertificatesToKeychainFromData_ is sent to the wrapped instance and returns an int. Both go
 * through objc_msgSend_eh2 and turn a reported native exception into a thrown RuntimeException.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
    /// <summary>
    /// A struct cannot inherit, so this attribute records WebCoreKeyGenerator as the proxy's base
    /// class.
    /// </summary>
    [ProxyBaseClass (typeof (WebCoreKeyGenerator))]
    public unsafe struct WebKeyGenerator
        : IEquatable<WebKeyGenerator>
    {
        /// <summary>
        /// Used only by the instance message; createSharedGenerator never reads it.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator nint (WebKeyGenerator value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject (WebKeyGenerator value)
        {
            return value.Handle;
        }
        public override bool Equals (object value)
        {
            var temp = value as WebKeyGenerator?;
            return temp != null && Handle == temp.Value.Handle;
        }

        public bool Equals (WebKeyGenerator value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (WebKeyGenerator value1, WebKeyGenerator value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (WebKeyGenerator value1, WebKeyGenerator value2)
        {
            return value1.Handle != value2.Handle;
        }

        public WebKeyGenerator (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        public static WebKeyGenerator alloc ()
        {
            return new WebKeyGenerator (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        /// <summary>
        /// Needs no instance. The message goes to ClassHandle with no arguments, so the size is 0,
        /// and nothing is returned.
        /// </summary>
        public static void createSharedGenerator ()
        {
            RuntimeObject occuredException;
            NativeMethods.createSharedGenerator (ClassHandle, CachedSelectors.createSharedGenerator, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Sends one object argument and returns the native int unchanged once no exception was
        /// reported.
        /// </summary>
        public int addCertificatesToKeychainFromData_ (RuntimeObject data)
        {
            RuntimeObject occuredException;
            int __ret = NativeMethods.addCertificatesToKeychainFromData_ (Handle, CachedSelectors.addCertificatesToKeychainFromData_, out occuredException, sizeof (RuntimeObject), data);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return __ret;
        }
        internal static class CachedSelectors
        {
            public static readonly Selector addCertificatesToKeychainFromData_ = (Selector)"addCertificatesToKeychainFromData:";
            public static readonly Selector createSharedGenerator = (Selector)"createSharedGenerator";
        }
        static class NativeMethods
        {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern int addCertificatesToKeychainFromData_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject data);
            /// <summary>
            /// Takes a RuntimeClass receiver instead of a RuntimeObject because this message is
            /// sent to the class itself.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern void createSharedGenerator (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
        }
        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebKeyGenerator;
    }
}
