/*
 * Wraps an Objective-C object handle and exposes one class-level message and one instance message.
 * enableThreading is sent to ClassHandle with no arguments. threadEnablingSelector_ is sent to
 * Handle with a single object argument. Both go through the shared native entry point, and both
 * rethrow a reported Objective-C exception as RuntimeException.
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
    public struct ThreadEnabler : IEquatable<ThreadEnabler>
    {
        
        internal RuntimeObject Handle;
        
        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.ThreadEnabler;
        
        public static implicit operator IntPtr(ThreadEnabler value)
        {
            return ((IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(ThreadEnabler value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // The nullable cast rejects null and any other type, so only a ThreadEnabler with an
            // equal Handle matches.
            ThreadEnabler? other = (value as ThreadEnabler?);
            return ((other.HasValue && (this.Handle == other.Value.Handle)));
        }
        
        public bool Equals(ThreadEnabler value)
        {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(ThreadEnabler value1, ThreadEnabler value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(ThreadEnabler value1, ThreadEnabler value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public ThreadEnabler(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Allocates without initialising.
        /// </summary>
        public static ThreadEnabler alloc()
        {
            return new ThreadEnabler(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
		
        /// <summary>
        /// The method is static because the receiver is the class object. No arguments follow the
        /// selector, so the stack size is 0.
        /// </summary>
        public static void enableThreading()
        {
            RuntimeObject exception;
            NativeMethods.enableThreading(ClassHandle, ThreadEnabler.CachedSelectors.enableThreading, out exception, 0);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
        }
		
        /// <summary>
        /// Despite its name, the argument is a RuntimeObject, not a Selector, and it is marshalled
        /// and sized as a RuntimeObject.
        /// </summary>
        public void threadEnablingSelector_(RuntimeObject selector)
        {
            RuntimeObject exception;
            NativeMethods.threadEnablingSelector_(this.Handle, ThreadEnabler.CachedSelectors.threadEnablingSelector_, out exception, Marshal.SizeOf(typeof(RuntimeObject)), selector);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Only threadEnablingSelector: takes an argument, so it is the only name here with a
        /// colon.
        /// </summary>
        internal static class CachedSelectors
        {
            
            public static readonly Selector enableThreading = ((Selector)("enableThreading"));
            
            public static readonly Selector threadEnablingSelector_ = ((Selector)("threadEnablingSelector:"));
        }
        
        private static class NativeMethods
        {
            /// <summary>
            /// The receiver is typed RuntimeClass, matching the class-level send in
            /// enableThreading.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void enableThreading(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// The argument is named selector_1 because selector already names the message-selector
            /// parameter.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void threadEnablingSelector_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject selector_1);
        }
    }
}
