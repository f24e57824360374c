/*
 * Wraps a native handle for a mutable string view over a mutable attributed string. The usual flow
 * is `alloc` on the cached class, then `initWithMutableAttributedString_` on that allocation,
 * keeping the struct that init returns. Native exceptions raised during init are rethrown as
 * managed exceptions, and equality compares handles only.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    using NObjective;
    using Selector = NObjective.Selector;

    /// <summary>
    /// The attribute names `NSMutableString` as the proxy base.
    /// </summary>
    [ProxyBaseClass(typeof(NSMutableString))]
    public struct NSMutableStringProxyForMutableAttributedString : IEquatable<NSMutableStringProxyForMutableAttributedString>
    {
        internal RuntimeObject Handle;

        public static implicit operator nint(NSMutableStringProxyForMutableAttributedString value)
        {
            return ((nint)(value.Handle));
        }

        public static implicit operator RuntimeObject(NSMutableStringProxyForMutableAttributedString value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // An argument that is null or of a different type leaves `d` empty, so `Equals`
            // returns false.
            NSMutableStringProxyForMutableAttributedString? d = (value as NSMutableStringProxyForMutableAttributedString?);
            return ((d.HasValue && (this.Handle == d.Value.Handle)));
        }

        public bool Equals(NSMutableStringProxyForMutableAttributedString value)
        {
            return (this.Handle == value.Handle);
        }

        public static bool operator ==(NSMutableStringProxyForMutableAttributedString value1, NSMutableStringProxyForMutableAttributedString value2)
        {
            return (value1.Handle == value2.Handle);
        }

        public static bool operator !=(NSMutableStringProxyForMutableAttributedString value1, NSMutableStringProxyForMutableAttributedString value2)
        {
            return (value1.Handle != value2.Handle);
        }

        public NSMutableStringProxyForMutableAttributedString(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }

        public static NSMutableStringProxyForMutableAttributedString alloc()
        {
            return new NSMutableStringProxyForMutableAttributedString(((nint)(ClassHandle.InvokeIntPtr(Selectors.alloc))));
        }

        /// <summary>
        /// Call this on the result of `alloc`. The attributed string is passed as a bare
        /// `RuntimeObject`, so its type is not checked on the managed side.
        /// </summary>
        public unsafe NSMutableStringProxyForMutableAttributedString initWithMutableAttributedString_(RuntimeObject @string)
        {
            RuntimeObject __ex;
            // The stack size is `sizeof(RuntimeObject)`, the one argument that follows the
            // selector.
            nint __ret = NativeMethods.initWithMutableAttributedString_(this.Handle, CachedSelectors.initWithMutableAttributedString_, out __ex, sizeof(RuntimeObject), @string);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
            // Wraps the pointer returned by init rather than reusing `this`, since init may hand
            // back a different object.
            return new NSMutableStringProxyForMutableAttributedString(__ret);
        }

        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSMutableStringProxyForMutableAttributedString;

        internal static class CachedSelectors
        {
            public static readonly Selector initWithMutableAttributedString_ = ((Selector)("initWithMutableAttributedString:"));
        }

        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern nint initWithMutableAttributedString_(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize, RuntimeObject @string);
        }
    }
}
