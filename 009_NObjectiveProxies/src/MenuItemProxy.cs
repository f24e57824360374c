/*
 * Wraps an Objective-C object handle and forwards three messages to it: reading its action,
 * initialising it with an action, and reading its tag. Each method sends its cached selector
 * through the shared native entry point with the summed size of its arguments. A reported
 * Objective-C exception is rethrown as RuntimeException before any result is returned. Equality
 * and the implicit conversions look only at Handle.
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
    public struct MenuItemProxy : IEquatable<MenuItemProxy>
    {
        
        internal RuntimeObject Handle;
        
        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.MenuItemProxy;
        
        public static implicit operator IntPtr(MenuItemProxy value)
        {
            return ((IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(MenuItemProxy value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // The as cast gives null for null or for a value of another type, so only another
            // MenuItemProxy with an equal Handle matches.
            MenuItemProxy? other = (value as MenuItemProxy?);
            return ((other.HasValue && (this.Handle == other.Value.Handle)));
        }
        
        public bool Equals(MenuItemProxy value)
        {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(MenuItemProxy value1, MenuItemProxy value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(MenuItemProxy value1, MenuItemProxy value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public MenuItemProxy(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Allocates only. initWithAction_ is the initialiser this struct exposes.
        /// </summary>
        public static MenuItemProxy alloc()
        {
            return new MenuItemProxy(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
		
        /// <summary>
        /// Takes no arguments, so the stack size is 0.
        /// </summary>
        public Selector action()
        {
            RuntimeObject exception;
            // The extern declares a Selector return, so the value needs no wrapping step.
            Selector returnValue = NativeMethods.action(this.Handle, MenuItemProxy.CachedSelectors.action, out exception, 0);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
            return returnValue;
        }
		
        /// <summary>
        /// Returns a RuntimeObject rather than a MenuItemProxy. Objective-C initialisers may return
        /// an object other than their receiver, so callers keep this result.
        /// </summary>
        public RuntimeObject initWithAction_(Selector action)
        {
            RuntimeObject exception;
            // The Selector argument makes the stack size Marshal.SizeOf(Selector).
            IntPtr returnValue = NativeMethods.initWithAction_(this.Handle, MenuItemProxy.CachedSelectors.initWithAction_, out exception, Marshal.SizeOf(typeof(Selector)), action);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(returnValue);
        }
		
        public int tag()
        {
            RuntimeObject exception;
            // The tag is read as a signed int because int is the return type declared on the
            // extern.
            int returnValue = NativeMethods.tag(this.Handle, MenuItemProxy.CachedSelectors.tag, out exception, 0);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Only initWithAction: takes an argument, so it is the only name here with a colon.
        /// </summary>
        internal static class CachedSelectors
        {
            
            public static readonly Selector action = ((Selector)("action"));
            
            public static readonly Selector initWithAction_ = ((Selector)("initWithAction:"));
            
            public static readonly Selector tag = ((Selector)("tag"));
        }
        
        /// <summary>
        /// Each extern's return type is Selector, IntPtr or int, chosen to match the wrapper that
        /// calls it.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern Selector action(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr initWithAction_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, Selector action);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int tag(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
        }
    }
}
