/*
 * Exposes the counters of the WebKitStatistics class as static methods. Each counter sends its
 * selector to ClassHandle with no arguments through objc_msgSend_eh2, checks the exception slot
 * and returns the int the native side produced. No counter uses the instance Handle, so they can
 * be read without calling alloc. The struct still carries the same handle, equality and conversion
 * members as the other proxies.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (NSObject))]
    public unsafe struct WebKitStatistics
        : IEquatable<WebKitStatistics>
    {
        /// <summary>
        /// Kept for equality and the conversions. None of the counter methods reads it.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator nint (WebKitStatistics value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject (WebKitStatistics value)
        {
            return value.Handle;
        }
        /// <summary>
        /// The nullable cast yields null both for a null argument and for a boxed value of another
        /// type, so both return false.
        /// </summary>
        public override bool Equals (object value)
        {
            var temp = value as WebKitStatistics?;
            return temp != null && Handle == temp.Value.Handle;
        }

        public bool Equals (WebKitStatistics value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (WebKitStatistics value1, WebKitStatistics value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (WebKitStatistics value1, WebKitStatistics value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps a pointer without sending it any message.
        /// </summary>
        public WebKitStatistics (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        public static WebKitStatistics alloc ()
        {
            return new WebKitStatistics (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        /// <summary>
        /// Sent to the class with no arguments, so the receiver is ClassHandle and the argument
        /// size is 0. The int result is returned as-is once no exception was reported. The other
        /// five counters repeat this pattern, differing only in their selector.
        /// </summary>
        public static int bridgeCount ()
        {
            RuntimeObject occuredException;
            int __ret = NativeMethods.bridgeCount (ClassHandle, CachedSelectors.bridgeCount, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return __ret;
        }
        public static int dataSourceCount ()
        {
            RuntimeObject occuredException;
            int __ret = NativeMethods.dataSourceCount (ClassHandle, CachedSelectors.dataSourceCount, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return __ret;
        }
        public static int frameCount ()
        {
            RuntimeObject occuredException;
            int __ret = NativeMethods.frameCount (ClassHandle, CachedSelectors.frameCount, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return __ret;
        }
        /// <summary>
        /// The selector string, not the C# method name, decides which message is sent. Renaming
        /// this method is harmless, but the string in CachedSelectors must match the native
        /// selector exactly, including case.
        /// </summary>
        public static int HTMLRepresentationCount ()
        {
            RuntimeObject occuredException;
            int __ret = NativeMethods.HTMLRepresentationCount (ClassHandle, CachedSelectors.HTMLRepresentationCount, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return __ret;
        }
        public static int viewCount ()
        {
            RuntimeObject occuredException;
            int __ret = NativeMethods.viewCount (ClassHandle, CachedSelectors.viewCount, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return __ret;
        }
        public static int webViewCount ()
        {
            RuntimeObject occuredException;
            int __ret = NativeMethods.webViewCount (ClassHandle, CachedSelectors.webViewCount, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return __ret;
        }
        /// <summary>
        /// One selector per counter, each converted once and shared by all calls.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector bridgeCount = (Selector)"bridgeCount";
            public static readonly Selector dataSourceCount = (Selector)"dataSourceCount";
            public static readonly Selector frameCount = (Selector)"frameCount";
            public static readonly Selector HTMLRepresentationCount = (Selector)"HTMLRepresentationCount";
            public static readonly Selector viewCount = (Selector)"viewCount";
            public static readonly Selector webViewCount = (Selector)"webViewCount";
        }
        /// <summary>
        /// Every declaration takes a RuntimeClass receiver and returns an int; only the names
        /// differ.
        /// </summary>
        static class NativeMethods
        {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern int bridgeCount (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern int dataSourceCount (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern int frameCount (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern int HTMLRepresentationCount (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern int viewCount (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern int webViewCount (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
        }
        /// <summary>
        /// The receiver of every counter message and of alloc.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebKitStatistics;
    }
}
