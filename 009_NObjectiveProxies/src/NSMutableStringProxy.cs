/*
 * Wraps a native distant-object string proxy handle and exposes three copy-out messages that write
 * the string's contents into caller-supplied native buffers. Each call sends the handle, a cached
 * selector, an exception out slot, the argument byte size and the buffer pointer to
 * `objc_msgSend_eh2`, then rethrows any native exception. Equality and the conversions work on the
 * handle alone.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    using NObjective;
    using Selector = NObjective.Selector;

    /// <summary>
    /// The attribute names `NSDistantObject` as the proxy base; copies of the struct share one
    /// native object.
    /// </summary>
    [ProxyBaseClass(typeof(NSDistantObject))]
    public struct NSMutableStringProxy : IEquatable<NSMutableStringProxy>
    {
        internal RuntimeObject Handle;

        public static implicit operator nint(NSMutableStringProxy value)
        {
            return ((nint)(value.Handle));
        }

        public static implicit operator RuntimeObject(NSMutableStringProxy value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            NSMutableStringProxy? d = (value as NSMutableStringProxy?);
            return ((d.HasValue && (this.Handle == d.Value.Handle)));
        }

        public bool Equals(NSMutableStringProxy value)
        {
            return (this.Handle == value.Handle);
        }

        public static bool operator ==(NSMutableStringProxy value1, NSMutableStringProxy value2)
        {
            return (value1.Handle == value2.Handle);
        }

        public static bool operator !=(NSMutableStringProxy value1, NSMutableStringProxy value2)
        {
            return (value1.Handle != value2.Handle);
        }

        public NSMutableStringProxy(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }

        public static NSMutableStringProxy alloc()
        {
            return new NSMutableStringProxy(((nint)(ClassHandle.InvokeIntPtr(Selectors.alloc))));
        }

        /// <summary>
        /// `characters` must point to native memory large enough for the whole string; nothing here
        /// checks its size.
        /// </summary>
        public unsafe void getCharacters_(nint characters)
        {
            RuntimeObject __ex;
            NativeMethods.getCharacters_(this.Handle, CachedSelectors.getCharacters_, out __ex, sizeof(nint), characters);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
        }

        /// <summary>
        /// Only the buffer pointer is passed, so the stack size is one pointer width.
        /// </summary>
        public unsafe void getCString_(nint @string)
        {
            RuntimeObject __ex;
            NativeMethods.getCString_(this.Handle, CachedSelectors.getCString_, out __ex, sizeof(nint), @string);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
        }

        /// <summary>
        /// Adds a `uint` bound after the buffer pointer, making the stack size the pointer width
        /// plus 4.
        /// </summary>
        public unsafe void getCString_maxLength_(nint @string, uint maxLength)
        {
            RuntimeObject __ex;
            NativeMethods.getCString_maxLength_(this.Handle, CachedSelectors.getCString_maxLength_, out __ex, (sizeof(nint) + 4), @string, maxLength);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
        }

        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSMutableStringProxy;

        internal static class CachedSelectors
        {
            public static readonly Selector getCharacters_ = ((Selector)("getCharacters:"));

            public static readonly Selector getCString_ = ((Selector)("getCString:"));

            public static readonly Selector getCString_maxLength_ = ((Selector)("getCString:maxLength:"));
        }

        /// <summary>
        /// All three imports share one entry point and differ only in the arguments that follow the
        /// stack size.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern void getCharacters_(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize, nint characters);

            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern void getCString_(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize, nint @string);

            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern void getCString_maxLength_(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize, nint @string, uint maxLength);
        }
    }
}
