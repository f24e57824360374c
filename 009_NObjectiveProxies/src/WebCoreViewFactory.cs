/*
 * Wraps a native object handle in a value type with handle-based equality and exposes one
 * class-level message, sharedFactory, sent through objc_msgSend_eh2 to ClassHandle. The call
 * passes no arguments, so its stackSize is 0. A reported native exception is thrown as a
 * RuntimeException; otherwise the returned pointer comes back as a plain RuntimeObject rather than
 * as this struct.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (NSObject))]
    public struct WebCoreViewFactory : IEquatable <WebCoreViewFactory>
    {
        internal RuntimeObject Handle;
        
        #region Custom Code
        public static implicit operator nint (WebCoreViewFactory value)
        {
            return (nint) value.Handle;
        }
        
        public static implicit operator RuntimeObject (WebCoreViewFactory value)
        {
            return value.Handle;
        }
        
        /// <summary>
        /// Returns false for null or for any other boxed type; otherwise it compares handles only.
        /// </summary>
        public override bool Equals (object value)
        {
            var val = value as WebCoreViewFactory?;
            return val != null && Handle == val.Value.Handle;
        }
        
        public bool Equals (WebCoreViewFactory value)
        {
            return Handle == value.Handle;
        }
        
        public static bool operator == (WebCoreViewFactory value1, WebCoreViewFactory value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (WebCoreViewFactory value1, WebCoreViewFactory value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        public WebCoreViewFactory (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        #endregion

        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.WebCoreViewFactory;

        /// <summary>
        /// Sends alloc to ClassHandle and wraps the resulting pointer in a new value.
        /// </summary>
        public static WebCoreViewFactory alloc ()
        {
            return new WebCoreViewFactory ((nint) ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        
        #region Selectors
        internal static class CachedSelectors
        {
            public static readonly Selector sharedFactory = (Selector) "sharedFactory";
        }
        #endregion

        public static RuntimeObject sharedFactory ()
        {
            RuntimeObject ___exception;
            var result = NativeMethods.sharedFactory (ClassHandle, CachedSelectors.sharedFactory, out ___exception, 0);
            // Checked before result is used, so a failing call never yields a wrapped pointer.
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
            return new RuntimeObject ((nint) result);
        }
        
        private static class NativeMethods
        {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr sharedFactory (RuntimeClass __class, Selector __sel, out RuntimeObject __exception, int stackSize);
        }
    }
}
