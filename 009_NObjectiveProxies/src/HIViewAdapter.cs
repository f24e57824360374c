/*
 * Wraps an Objective-C object handle and, besides alloc, exposes one class-level message,
 * unbindNSView_. That message is sent to ClassHandle rather than to an instance, so calling it
 * needs no wrapper value. An exception raised during the send comes back through an out parameter
 * and is rethrown as RuntimeException.
 */
namespace NObjective.Proxies {
    using System;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// A struct cannot inherit, so the NSObject relation is stated through this attribute.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct HIViewAdapter : IEquatable<HIViewAdapter>
    {
        
        internal RuntimeObject Handle;
        
        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.HIViewAdapter;
        
        public static implicit operator IntPtr(HIViewAdapter value)
        {
            return ((IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(HIViewAdapter value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // The nullable cast rejects null and every other type, including other proxies
            // wrapping the same handle.
            HIViewAdapter? other = (value as HIViewAdapter?);
            return ((other.HasValue && (this.Handle == other.Value.Handle)));
        }
        
        public bool Equals(HIViewAdapter value)
        {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(HIViewAdapter value1, HIViewAdapter value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(HIViewAdapter value1, HIViewAdapter value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public HIViewAdapter(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Returns an allocated but uninitialised object.
        /// </summary>
        public static HIViewAdapter alloc()
        {
            return new HIViewAdapter(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
		
        /// <summary>
        /// The method is static because the receiver is the class object. The view argument makes
        /// the stack size Marshal.SizeOf(RuntimeObject).
        /// </summary>
        public static void unbindNSView_(RuntimeObject view)
        {
            RuntimeObject exception;
            // ClassHandle is passed where instance methods pass Handle, matching the RuntimeClass
            // receiver declared on the extern.
            NativeMethods.unbindNSView_(ClassHandle, HIViewAdapter.CachedSelectors.unbindNSView_, out exception, Marshal.SizeOf(typeof(RuntimeObject)), view);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// The name carries one colon because the message takes one argument.
        /// </summary>
        internal static class CachedSelectors
        {
            
            public static readonly Selector unbindNSView_ = ((Selector)("unbindNSView:"));
        }
        
        private static class NativeMethods
        {
            /// <summary>
            /// The receiver parameter is typed RuntimeClass here, because the message goes to the
            /// class rather than to an instance.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void unbindNSView_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view);
        }
    }
}
