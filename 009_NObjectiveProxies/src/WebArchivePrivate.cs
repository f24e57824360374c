/*
 * Wraps an Objective-C object handle in a value type with no messages beyond alloc. It stores only
 * Handle, compares and converts through it, and takes its class object from WebKitCachedClasses.
 */
namespace NObjective.Proxies {
    using System;
    using System.Drawing.Imaging;
    using System.Security;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// A struct cannot inherit, so the NSObject relation is stated through this attribute.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct WebArchivePrivate : IEquatable<WebArchivePrivate>
    {
        
        internal RuntimeObject Handle;
        
        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebArchivePrivate;
        
        public static implicit operator IntPtr(WebArchivePrivate value)
        {
            return ((IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(WebArchivePrivate value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // The nullable cast rejects other proxy types, even when they hold the same handle, so
            // those compare unequal.
            WebArchivePrivate? other = (value as WebArchivePrivate?);
            return ((other.HasValue && (this.Handle == other.Value.Handle)));
        }
        
        public bool Equals(WebArchivePrivate value)
        {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(WebArchivePrivate value1, WebArchivePrivate value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(WebArchivePrivate value1, WebArchivePrivate value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public WebArchivePrivate(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to ClassHandle and wraps the pointer. No init message is sent.
        /// </summary>
        public static WebArchivePrivate alloc()
        {
            return new WebArchivePrivate(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
