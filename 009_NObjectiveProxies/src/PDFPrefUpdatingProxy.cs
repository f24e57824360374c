/*
 * Wraps an Objective-C object handle and offers alloc plus one initialiser that takes a view. The
 * initialiser sends its cached selector with Handle and the view through the shared native entry
 * point. It rethrows any reported exception as RuntimeException and returns the initialised object
 * as an untyped RuntimeObject.
 */
namespace NObjective.Proxies {
    using System;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// A struct cannot have a base type, so the relation to the NSProxy proxy is stated through
    /// this attribute.
    /// </summary>
    [ProxyBaseClass(typeof(NSProxy))]
    public struct PDFPrefUpdatingProxy : IEquatable<PDFPrefUpdatingProxy>
    {
        
        internal RuntimeObject Handle;
        
        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.PDFPrefUpdatingProxy;
        
        public static implicit operator IntPtr(PDFPrefUpdatingProxy value)
        {
            return ((IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(PDFPrefUpdatingProxy value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // The as cast yields null for null or any other type, so only a PDFPrefUpdatingProxy
            // with an equal Handle compares equal.
            PDFPrefUpdatingProxy? other = (value as PDFPrefUpdatingProxy?);
            return ((other.HasValue && (this.Handle == other.Value.Handle)));
        }
        
        public bool Equals(PDFPrefUpdatingProxy value)
        {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(PDFPrefUpdatingProxy value1, PDFPrefUpdatingProxy value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(PDFPrefUpdatingProxy value1, PDFPrefUpdatingProxy value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public PDFPrefUpdatingProxy(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Returns an object that has been allocated but not initialised. initWithView_ is the
        /// initialiser offered here.
        /// </summary>
        public static PDFPrefUpdatingProxy alloc()
        {
            return new PDFPrefUpdatingProxy(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// Returns a RuntimeObject because an initialiser may hand back a different object than its
        /// receiver, and that result is the one to keep.
        /// </summary>
        public RuntimeObject initWithView_(RuntimeObject view)
        {
            RuntimeObject exception;
            // The view argument makes the stack size Marshal.SizeOf(RuntimeObject).
            IntPtr returnValue = NativeMethods.initWithView_(this.Handle, PDFPrefUpdatingProxy.CachedSelectors.initWithView_, out exception, Marshal.SizeOf(typeof(RuntimeObject)), view);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
            // The pointer is wrapped only after the exception check, and a nil result is wrapped
            // unchanged.
            return new RuntimeObject(returnValue);
        }
        
        internal static class CachedSelectors
        {
            
            public static readonly Selector initWithView_ = ((Selector)("initWithView:"));
        }
        
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr initWithView_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view);
        }
    }
}
