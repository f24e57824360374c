/*
 * Wraps a native object handle in a value type that can be compared, converted and sent one
 * message. The struct holds a single RuntimeObject and converts implicitly to nint and
 * RuntimeObject. The message is passed to a native entry point, and any exception reported back
 * through its out parameter is rethrown as a RuntimeException.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    
    [ProxyBaseClass(typeof(NSURLDownload))]
    public struct WebDownload : IEquatable<WebDownload> {
        
        /// <summary>
        /// This is the only state, so two instances are equal exactly when their handles compare
        /// equal.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator nint(WebDownload value) {
            return ((nint)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(WebDownload value) {
            return value.Handle;
        }
        
        public override bool Equals(object value) {
            // A null argument or a boxed value of another type gives a null nullable here, so the
            // result is false rather than an exception.
            var nativeHandle = value as WebDownload?;
            return nativeHandle.HasValue && Handle == nativeHandle.Value.Handle;
        }
        
        public bool Equals(WebDownload value) {
            return Handle == value.Handle;
        }
        
        public static bool operator ==(WebDownload value1, WebDownload value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(WebDownload value1, WebDownload value2) {
            return value1.Handle != value2.Handle;
        }
        
        public WebDownload(nint value) {
            Handle = new RuntimeObject(value);
        }
        
        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebDownload;

        internal static class CachedSelectors {
            public static readonly Selector connection_willStopBufferingData_ = (Selector)"connection:willStopBufferingData:";
            
        }
        
        /// <summary>
        /// Sends the shared alloc selector to the class handle and wraps the returned pointer; no
        /// init message is sent here.
        /// </summary>
        public static  WebDownload alloc() {
            return new WebDownload(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        private static  class NativeMethods {
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void connection_willStopBufferingData_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject connection, RuntimeObject willStopBufferingData);
        }
        
        public unsafe void connection_willStopBufferingData_(RuntimeObject connection, RuntimeObject willStopBufferingData) {
            RuntimeObject occuredException;
            // The fourth argument is the byte total of the trailing arguments, here two
            // RuntimeObject values; any exception the native side reports comes back through the
            // out slot checked next.
            NativeMethods.connection_willStopBufferingData_(Handle, CachedSelectors.connection_willStopBufferingData_, out occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject)), connection, willStopBufferingData);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
        }
    }
}
