/*
 * Wraps an Objective-C object handle in a value type that offers no messages beyond alloc. The
 * struct holds only Handle, compares and converts through it, and takes its class object from
 * WebKitCachedClasses.
 */
namespace NObjective.Proxies {
    using System;
    using System.Drawing.Imaging;
    using System.Security;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// A struct cannot inherit, so the NSView relation is stated through this attribute.
    /// </summary>
    [ProxyBaseClass(typeof(NSView))]
    public struct CarbonWindowContentView : IEquatable<CarbonWindowContentView>
    {
        
        internal RuntimeObject Handle;
        
        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.CarbonWindowContentView;
        
        public static implicit operator IntPtr(CarbonWindowContentView value)
        {
            return ((IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(CarbonWindowContentView value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // The nullable cast rejects boxed values of other proxy types, even when they hold the
            // same handle.
            CarbonWindowContentView? other = (value as CarbonWindowContentView?);
            return ((other.HasValue && (this.Handle == other.Value.Handle)));
        }
        
        public bool Equals(CarbonWindowContentView value)
        {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(CarbonWindowContentView value1, CarbonWindowContentView value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(CarbonWindowContentView value1, CarbonWindowContentView value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public CarbonWindowContentView(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to ClassHandle and wraps the raw pointer. No init message is sent.
        /// </summary>
        public static CarbonWindowContentView alloc()
        {
            return new CarbonWindowContentView(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
