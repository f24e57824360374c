/*
 * Wraps a native object handle and exposes two class-level messages that take an object, a uint
 * and a float and return an object pointer. Both follow the same path: send to ClassHandle through
 * objc_msgSend_eh2 with the argument byte count, rethrow a reported native exception as a
 * RuntimeException, then wrap the returned pointer in a RuntimeObject. The two differ only in the
 * selector they send.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (NSObject))]
    public struct WebFontCache : IEquatable <WebFontCache>
    {
        /// <summary>
        /// Equality, the operators and both conversions read only this handle.
        /// </summary>
        internal RuntimeObject Handle;
        
        #region Custom Code
        public static implicit operator nint (WebFontCache value)
        {
            return (nint) value.Handle;
        }
        
        public static implicit operator RuntimeObject (WebFontCache value)
        {
            return value.Handle;
        }
        
        public override bool Equals (object value)
        {
            var val = value as WebFontCache?;
            return val != null && Handle == val.Value.Handle;
        }
        
        public bool Equals (WebFontCache value)
        {
            return Handle == value.Handle;
        }
        
        public static bool operator == (WebFontCache value1, WebFontCache value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (WebFontCache value1, WebFontCache value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        public WebFontCache (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        #endregion

        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.WebFontCache;

        public static WebFontCache alloc ()
        {
            return new WebFontCache ((nint) ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        
        #region Selectors
        internal static class CachedSelectors
        {
            public static readonly Selector fontWithFamily_traits_size_ = (Selector) "fontWithFamily:traits:size:";
            public static readonly Selector internalFontWithFamily_traits_size_ = (Selector) "internalFontWithFamily:traits:size:";
        }
        #endregion

        /// <summary>
        /// stackSize is sizeof(RuntimeObject) + 4 + 4, since uint and float are each four bytes;
        /// traits and size pass through to native code unchanged.
        /// </summary>
        public static unsafe RuntimeObject fontWithFamily_traits_size_ (RuntimeObject family, uint traits, float size)
        {
            RuntimeObject ___exception;
            var result = NativeMethods.fontWithFamily_traits_size_ (ClassHandle, CachedSelectors.fontWithFamily_traits_size_, out ___exception, sizeof (RuntimeObject) + sizeof (uint) + sizeof (float), family, traits, size);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
            return new RuntimeObject ((nint) result);
        }

        /// <summary>
        /// Same argument layout and stackSize as fontWithFamily_traits_size_; only the selector
        /// differs.
        /// </summary>
        public static unsafe RuntimeObject internalFontWithFamily_traits_size_ (RuntimeObject family, uint traits, float size)
        {
            RuntimeObject ___exception;
            var result = NativeMethods.internalFontWithFamily_traits_size_ (ClassHandle, CachedSelectors.internalFontWithFamily_traits_size_, out ___exception, sizeof (RuntimeObject) + sizeof (uint) + sizeof (float), family, traits, size);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
            return new RuntimeObject ((nint) result);
        }
        
        private static class NativeMethods
        {
            /// <summary>
            /// size is declared as float in the signature, so it is marshaled as a single-precision
            /// value, matching the sizeof(float) the caller counts.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr fontWithFamily_traits_size_ (RuntimeClass __class, Selector __sel, out RuntimeObject __exception, int stackSize, RuntimeObject family, uint traits, float size);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr internalFontWithFamily_traits_size_ (RuntimeClass __class, Selector __sel, out RuntimeObject __exception, int stackSize, RuntimeObject family, uint traits, float size);
        }
    }
}
