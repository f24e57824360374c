/*
 * Wraps a native mutable string handle and forwards creation and editing messages to it. Managed
 * `string` arguments are turned into temporary native string proxies, sent with the message and
 * released right after the call. Native exceptions come back through an out slot and are rethrown
 * as managed exceptions once cleanup is done. `appendFormat_` follows a different route: it goes
 * through `InvokeVoidFast` with a cached method encoding instead of a direct import. Selectors,
 * the encoding and the class handle are cached statically and shared by all calls.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    using NObjective;
    using Selector = NObjective.Selector;

    [ProxyBaseClass(typeof(NSString))]
    public struct NSMutableString : IEquatable<NSMutableString>
    {
        internal RuntimeObject Handle;

        public static implicit operator nint(NSMutableString value)
        {
            return ((nint)(value.Handle));
        }

        public static implicit operator RuntimeObject(NSMutableString value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            NSMutableString? d = (value as NSMutableString?);
            return ((d.HasValue && (this.Handle == d.Value.Handle)));
        }

        public bool Equals(NSMutableString value)
        {
            return (this.Handle == value.Handle);
        }

        public static bool operator ==(NSMutableString value1, NSMutableString value2)
        {
            return (value1.Handle == value2.Handle);
        }

        public static bool operator !=(NSMutableString value1, NSMutableString value2)
        {
            return (value1.Handle != value2.Handle);
        }

        public NSMutableString(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }

        public static NSMutableString alloc()
        {
            return new NSMutableString(((nint)(ClassHandle.InvokeIntPtr(Selectors.alloc))));
        }

        /// <summary>
        /// A class-level factory: the message goes to `ClassHandle`, not to an instance, and the
        /// result is a plain `RuntimeObject`, not this struct.
        /// </summary>
        public static RuntimeObject stringWithCapacity_(uint capacity)
        {
            RuntimeObject __ex;
            nint __ret = NativeMethods.stringWithCapacity_(ClassHandle, CachedSelectors.stringWithCapacity_, out __ex, 4, capacity);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
            return new RuntimeObject(__ret);
        }

        /// <summary>
        /// `characters` is a raw native pointer that the caller must keep valid for `length` units.
        /// The stack size is the pointer width plus 4 for the `uint`, giving 12 on a 64-bit
        /// process.
        /// </summary>
        public unsafe void appendCharacters_length_(nint characters, uint length)
        {
            RuntimeObject __ex;
            NativeMethods.appendCharacters_length_(this.Handle, CachedSelectors.appendCharacters_length_, out __ex, (sizeof(nint) + 4), characters, length);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
        }

        /// <summary>
        /// The format string and the whole params array are packed into a two-element `object[]`
        /// and left to `InvokeVoidFast` to marshal according to the cached encoding.
        /// </summary>
        public void appendFormat_(string format, params object[] variableArguments)
        {
            this.Handle.InvokeVoidFast(CachedSelectors.appendFormat_, CachedEncodings.__6DDB5A83, new object[] {
                        format,
                        variableArguments});
        }

        public unsafe void appendString_(string @string)
        {
            RuntimeObject __ex;
            // The managed string becomes a temporary native proxy, which lives only for the
            // duration of this call.
            nint proxy_string = Runtime.CreateStringProxy(@string);
            NativeMethods.appendString_(this.Handle, CachedSelectors.appendString_, out __ex, sizeof(nint), proxy_string);
            // The proxy is released before the exception check, so it is freed even when the
            // native call reported an exception; moving this after the throw would leak it.
            Runtime.ReleaseNativeObject(proxy_string);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
        }

        public unsafe void deleteCharactersInRange_(_NSRange range)
        {
            RuntimeObject __ex;
            NativeMethods.deleteCharactersInRange_(this.Handle, CachedSelectors.deleteCharactersInRange_, out __ex, sizeof(_NSRange), range);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
        }

        /// <summary>
        /// Sent to an allocated instance, typically the result of `alloc`. The returned pointer is
        /// wrapped as a new struct, because under Objective-C convention init may return a
        /// different object than the receiver.
        /// </summary>
        public NSMutableString initWithCapacity_(uint capacity)
        {
            RuntimeObject __ex;
            nint __ret = NativeMethods.initWithCapacity_(this.Handle, CachedSelectors.initWithCapacity_, out __ex, 4, capacity);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
            return new NSMutableString(__ret);
        }

        public unsafe void insertString_atIndex_(string @string, uint atIndex)
        {
            RuntimeObject __ex;
            nint proxy_string = Runtime.CreateStringProxy(@string);
            // The stack size counts the proxy pointer plus 4 bytes for the `uint` index.
            NativeMethods.insertString_atIndex_(this.Handle, CachedSelectors.insertString_atIndex_, out __ex, (sizeof(nint) + 4), proxy_string, atIndex);
            Runtime.ReleaseNativeObject(proxy_string);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
        }

        public unsafe void replaceCharactersInRange_withString_(_NSRange range, string withString)
        {
            RuntimeObject __ex;
            nint proxy_withString = Runtime.CreateStringProxy(withString);
            // The range struct comes first and the string proxy pointer after it, matching the
            // order of the import's parameters.
            NativeMethods.replaceCharactersInRange_withString_(this.Handle, CachedSelectors.replaceCharactersInRange_withString_, out __ex, (sizeof(_NSRange) + sizeof(nint)), range, proxy_withString);
            Runtime.ReleaseNativeObject(proxy_withString);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
        }

        /// <summary>
        /// Returns the count reported by the native method. Both strings get their own temporary
        /// proxy, and both are released before any exception is rethrown.
        /// </summary>
        public unsafe uint replaceOccurrencesOfString_withString_options_range_(string @string, string withString, NSStringCompareOptions options, _NSRange range)
        {
            RuntimeObject __ex;
            nint proxy_string = Runtime.CreateStringProxy(@string);
            nint proxy_withString = Runtime.CreateStringProxy(withString);
            // The stack size adds two pointer widths, 4 bytes for the options value and the range
            // size, following the argument order.
            uint __ret = NativeMethods.replaceOccurrencesOfString_withString_options_range_(this.Handle, CachedSelectors.replaceOccurrencesOfString_withString_options_range_, out __ex, (sizeof(nint) + (sizeof(nint) + (4 + sizeof(_NSRange)))), proxy_string, proxy_withString, options, range);
            Runtime.ReleaseNativeObject(proxy_string);
            Runtime.ReleaseNativeObject(proxy_withString);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
            return __ret;
        }

        public unsafe void setString_(string @string)
        {
            RuntimeObject __ex;
            nint proxy_string = Runtime.CreateStringProxy(@string);
            NativeMethods.setString_(this.Handle, CachedSelectors.setString_, out __ex, sizeof(nint), proxy_string);
            Runtime.ReleaseNativeObject(proxy_string);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
        }

        /// <summary>
        /// The receiver for `alloc` and for the class-level `stringWithCapacity_`.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSMutableString;

        internal static class CachedEncodings
        {
            /// <summary>
            /// An Objective-C type encoding for a void method whose receiver, selector and one
            /// object argument sit at the listed byte offsets; `InvokeVoidFast` uses it to lay out
            /// the call.
            /// </summary>
            public static readonly RuntimeMethodEncoding __6DDB5A83 = ((RuntimeMethodEncoding)("v12@0:4@8"));
        }

        /// <summary>
        /// Each selector name is converted once, when the type initialises; the colons in a name
        /// match its argument count.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector appendCharacters_length_ = ((Selector)("appendCharacters:length:"));

            public static readonly Selector appendFormat_ = ((Selector)("appendFormat:"));

            public static readonly Selector appendString_ = ((Selector)("appendString:"));

            public static readonly Selector deleteCharactersInRange_ = ((Selector)("deleteCharactersInRange:"));

            public static readonly Selector initWithCapacity_ = ((Selector)("initWithCapacity:"));

            public static readonly Selector insertString_atIndex_ = ((Selector)("insertString:atIndex:"));

            public static readonly Selector replaceCharactersInRange_withString_ = ((Selector)("replaceCharactersInRange:withString:"));

            public static readonly Selector replaceOccurrencesOfString_withString_options_range_ = ((Selector)("replaceOccurrencesOfString:withString:options:range:"));

            public static readonly Selector setString_ = ((Selector)("setString:"));

            public static readonly Selector stringWithCapacity_ = ((Selector)("stringWithCapacity:"));
        }

        /// <summary>
        /// All imports bind `objc_msgSend_eh2`; string parameters are declared as `nint` because
        /// they carry the native proxy pointers, not managed strings.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern void appendCharacters_length_(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize, nint characters, uint length);

            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern void appendString_(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize, nint @string);

            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern void deleteCharactersInRange_(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize, _NSRange range);

            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern nint initWithCapacity_(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize, uint capacity);

            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern void insertString_atIndex_(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize, nint @string, uint atIndex);

            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern void replaceCharactersInRange_withString_(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize, _NSRange range, nint withString);

            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern uint replaceOccurrencesOfString_withString_options_range_(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize, nint @string, nint withString, NSStringCompareOptions options, _NSRange range);

            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern void setString_(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize, nint @string);

            /// <summary>
            /// Unlike the others, the receiver here is a `RuntimeClass`, because this message goes
            /// to the class.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern nint stringWithCapacity_(RuntimeClass @class, Selector selector, out RuntimeObject ___occuredException, int stackSize, uint capacity);
        }
    }
}
