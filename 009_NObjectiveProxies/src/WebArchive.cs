/*
 * Wraps an Objective-C object handle and forwards eight messages to it. These are three
 * initialisers (from a coder, from data, and from a main resource with sub-resource and sub-frame
 * arrays), an encoder, and four getters. Each method sends its cached selector with Handle and the
 * summed marshalled size of its arguments through the shared native entry point. A reported
 * Objective-C exception is rethrown as RuntimeException before any result is built. The getters
 * wrap returned pointers in the matching typed proxy, NSData, WebResource or NSArray, while the
 * initialisers return untyped RuntimeObject values.
 */
namespace NObjective.Proxies {
    using System;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// A struct cannot have a base type, so the NSObject relation is recorded through this
    /// attribute.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct WebArchive : IEquatable<WebArchive>
    {
        
        /// <summary>
        /// This is the only instance state. Equality and both implicit conversions read it.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// The class object is read once, when the type is initialised, and alloc is sent to it.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebArchive;
        
        public static implicit operator IntPtr(WebArchive value)
        {
            return ((IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(WebArchive value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            WebArchive? other = (value as WebArchive?);
            // The as cast yields null for null or for another type, so a different proxy wrapping
            // the same handle is not equal.
            return ((other.HasValue && (this.Handle == other.Value.Handle)));
        }
        
        public bool Equals(WebArchive value)
        {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(WebArchive value1, WebArchive value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(WebArchive value1, WebArchive value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public WebArchive(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Allocates only. One of the three init methods below has to follow.
        /// </summary>
        public static WebArchive alloc()
        {
            return new WebArchive(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
		
        /// <summary>
        /// Takes no arguments, so the stack size is 0.
        /// </summary>
        public NSData data()
        {
            RuntimeObject exception;
            IntPtr returnValue = NativeMethods.data(this.Handle, WebArchive.CachedSelectors.data, out exception, 0);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
            // The pointer is wrapped in an NSData proxy so callers get typed access. A nil result
            // is wrapped unchanged.
            return new NSData(returnValue);
        }
		
        public void encodeWithCoder_(NSCoder coder)
        {
            RuntimeObject exception;
            // The coder is passed as the NSCoder struct itself, and its marshalled size becomes
            // the stack size.
            NativeMethods.encodeWithCoder_(this.Handle, WebArchive.CachedSelectors.encodeWithCoder_, out exception, Marshal.SizeOf(typeof(NSCoder)), coder);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
        }
		
        /// <summary>
        /// Unlike encodeWithCoder_, this method takes the coder as a plain RuntimeObject. The
        /// result is untyped because an initialiser may return a different object than its
        /// receiver.
        /// </summary>
        public RuntimeObject initWithCoder_(RuntimeObject coder)
        {
            RuntimeObject exception;
            IntPtr returnValue = NativeMethods.initWithCoder_(this.Handle, WebArchive.CachedSelectors.initWithCoder_, out exception, Marshal.SizeOf(typeof(RuntimeObject)), coder);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(returnValue);
        }
		
        public RuntimeObject initWithData_(NSData data)
        {
            RuntimeObject exception;
            // The NSData argument contributes Marshal.SizeOf(NSData) to the stack size.
            IntPtr returnValue = NativeMethods.initWithData_(this.Handle, WebArchive.CachedSelectors.initWithData_, out exception, Marshal.SizeOf(typeof(NSData)), data);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(returnValue);
        }
		
        /// <summary>
        /// The three arguments are passed in the same order as the three parts of the selector
        /// name.
        /// </summary>
        public RuntimeObject initWithMainResource_subresources_subframeArchives_(WebResource resource, NSArray subresources, NSArray subframeArchives)
        {
            RuntimeObject exception;
            // The stack size is the sum of the three argument sizes. For example, if each proxy
            // marshals as one 8-byte pointer, the value is 8 + 8 + 8 = 24.
            IntPtr returnValue = NativeMethods.initWithMainResource_subresources_subframeArchives_(this.Handle, WebArchive.CachedSelectors.initWithMainResource_subresources_subframeArchives_, out exception, (Marshal.SizeOf(typeof(WebResource)) + (Marshal.SizeOf(typeof(NSArray)) + Marshal.SizeOf(typeof(NSArray)))), resource, subresources, subframeArchives);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(returnValue);
        }
		
        public WebResource mainResource()
        {
            RuntimeObject exception;
            IntPtr returnValue = NativeMethods.mainResource(this.Handle, WebArchive.CachedSelectors.mainResource, out exception, 0);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
            // The pointer is wrapped in a WebResource proxy after the exception check, with no nil
            // check.
            return new WebResource(returnValue);
        }
		
        public NSArray subframeArchives()
        {
            RuntimeObject exception;
            IntPtr returnValue = NativeMethods.subframeArchives(this.Handle, WebArchive.CachedSelectors.subframeArchives, out exception, 0);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
            // The array comes back as an NSArray proxy, and its elements are not inspected here.
            return new NSArray(returnValue);
        }
		
        public NSArray subresources()
        {
            RuntimeObject exception;
            IntPtr returnValue = NativeMethods.subresources(this.Handle, WebArchive.CachedSelectors.subresources, out exception, 0);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
            // This method uses the same steps as subframeArchives, with its own selector.
            return new NSArray(returnValue);
        }

        /// <summary>
        /// The colons in each name match its argument count. For example, the three-part
        /// initialiser name has three colons for three arguments.
        /// </summary>
        internal static class CachedSelectors
        {
            
            public static readonly Selector data = ((Selector)("data"));
            
            public static readonly Selector encodeWithCoder_ = ((Selector)("encodeWithCoder:"));
            
            public static readonly Selector initWithCoder_ = ((Selector)("initWithCoder:"));
            
            public static readonly Selector initWithData_ = ((Selector)("initWithData:"));
            
            public static readonly Selector initWithMainResource_subresources_subframeArchives_ = ((Selector)("initWithMainResource:subresources:subframeArchives:"));
            
            public static readonly Selector mainResource = ((Selector)("mainResource"));
            
            public static readonly Selector subframeArchives = ((Selector)("subframeArchives"));
            
            public static readonly Selector subresources = ((Selector)("subresources"));
        }
        
        /// <summary>
        /// The parameters after stackSize are the message arguments in order, and their declared
        /// types must match what each wrapper passes and sizes.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr data(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void encodeWithCoder_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCoder coder);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr initWithCoder_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr initWithData_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSData data);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr initWithMainResource_subresources_subframeArchives_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, WebResource resource, NSArray subresources, NSArray subframeArchives);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr mainResource(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr subframeArchives(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr subresources(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
        }
    }
}
