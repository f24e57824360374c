/*
 * Wraps an Objective-C view object and forwards five messages to it. These read the close button,
 * the minimise button, the title and the style mask, and set the title. Each method sends its
 * cached selector with Handle through one shared native entry point. It then rethrows any reported
 * Objective-C exception as RuntimeException and wraps object results in RuntimeObject without
 * checking them. Instances come from alloc or from the IntPtr constructor, and equality and
 * conversions use Handle only.
 */
namespace NObjective.Proxies {
    using System;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// A struct cannot have a base type, so the NSView relation is recorded through this attribute.
    /// </summary>
    [ProxyBaseClass(typeof(NSView))]
    public struct CarbonWindowFrame : IEquatable<CarbonWindowFrame>
    {
        
        /// <summary>
        /// This is the sole instance state, and equality and both conversions read it.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// The class object is read once, at type initialisation, and is the receiver for alloc.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.CarbonWindowFrame;
        
        public static implicit operator IntPtr(CarbonWindowFrame value)
        {
            return ((IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(CarbonWindowFrame value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // The as cast yields null for a null argument or a foreign type. A different proxy
            // struct with the same handle is therefore still not equal here.
            CarbonWindowFrame? other = (value as CarbonWindowFrame?);
            return ((other.HasValue && (this.Handle == other.Value.Handle)));
        }
        
        public bool Equals(CarbonWindowFrame value)
        {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(CarbonWindowFrame value1, CarbonWindowFrame value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(CarbonWindowFrame value1, CarbonWindowFrame value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public CarbonWindowFrame(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Allocates without initialising. No init message is sent here.
        /// </summary>
        public static CarbonWindowFrame alloc()
        {
            return new CarbonWindowFrame(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
		
        public RuntimeObject closeButton()
        {
            RuntimeObject exception;
            // The result arrives as an IntPtr and is wrapped only after the exception check, so a
            // raised exception never produces a wrapper.
            IntPtr returnValue = NativeMethods.closeButton(this.Handle, CarbonWindowFrame.CachedSelectors.closeButton, out exception, 0);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
            // No nil check is made, so a nil result is wrapped exactly as it came back.
            return new RuntimeObject(returnValue);
        }
		
        public RuntimeObject minimizeButton()
        {
            RuntimeObject exception;
            IntPtr returnValue = NativeMethods.minimizeButton(this.Handle, CarbonWindowFrame.CachedSelectors.minimizeButton, out exception, 0);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
            // This method follows the same order as closeButton: send, check the exception, then
            // wrap the pointer unchecked.
            return new RuntimeObject(returnValue);
        }
		
        public void setTitle_(RuntimeObject title)
        {
            RuntimeObject exception;
            // The title is a RuntimeObject argument, so the stack size is
            // Marshal.SizeOf(RuntimeObject) rather than 0.
            NativeMethods.setTitle_(this.Handle, CarbonWindowFrame.CachedSelectors.setTitle_, out exception, Marshal.SizeOf(typeof(RuntimeObject)), title);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
        }
		
        public uint styleMask()
        {
            RuntimeObject exception;
            // The mask comes back as raw uint bits. No flags are decoded or validated here.
            uint returnValue = NativeMethods.styleMask(this.Handle, CarbonWindowFrame.CachedSelectors.styleMask, out exception, 0);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
            return returnValue;
        }
		
        public RuntimeObject title()
        {
            RuntimeObject exception;
            IntPtr returnValue = NativeMethods.title(this.Handle, CarbonWindowFrame.CachedSelectors.title, out exception, 0);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
            // The title object is returned as an untyped RuntimeObject, and a nil title is wrapped
            // unchanged.
            return new RuntimeObject(returnValue);
        }

        /// <summary>
        /// Each selector name is converted once, on first use of this class. Only setTitle: takes
        /// an argument, so it is the only name here with a colon.
        /// </summary>
        internal static class CachedSelectors
        {
            
            public static readonly Selector closeButton = ((Selector)("closeButton"));
            
            public static readonly Selector minimizeButton = ((Selector)("minimizeButton"));
            
            public static readonly Selector setTitle_ = ((Selector)("setTitle:"));
            
            public static readonly Selector styleMask = ((Selector)("styleMask"));
            
            public static readonly Selector title = ((Selector)("title"));
        }
        
        /// <summary>
        /// The getters declare IntPtr or uint results and setTitle_ declares void. Changing a
        /// declared type changes how the native result is read.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr closeButton(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr minimizeButton(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setTitle_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject title);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint styleMask(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr title(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
        }
    }
}
