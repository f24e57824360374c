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
    /// A struct cannot inherit, so the NSPanel relation is recorded through this attribute.
    /// </summary>
    [ProxyBaseClass(typeof(NSPanel))]
    public struct NonBlockingPanel : IEquatable<NonBlockingPanel>
    {
        
        internal RuntimeObject Handle;
        
        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.NonBlockingPanel;
        
        public static implicit operator IntPtr(NonBlockingPanel value)
        {
            return ((IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(NonBlockingPanel value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // The nullable cast fails for other proxy types, even when they wrap the same handle,
            // so those compare unequal.
            NonBlockingPanel? other = (value as NonBlockingPanel?);
            return ((other.HasValue && (this.Handle == other.Value.Handle)));
        }
        
        public bool Equals(NonBlockingPanel value)
        {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(NonBlockingPanel value1, NonBlockingPanel value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(NonBlockingPanel value1, NonBlockingPanel value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public NonBlockingPanel(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to ClassHandle and wraps the pointer. No init message is sent.
        /// </summary>
        public static NonBlockingPanel alloc()
        {
            return new NonBlockingPanel(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
