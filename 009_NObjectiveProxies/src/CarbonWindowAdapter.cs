/*
 * Wraps an Objective-C object handle in a value type and exposes five of its messages as C#
 * methods. alloc sends alloc to the class object and wraps the pointer it gets back. Each instance
 * method then passes Handle, a selector from CachedSelectors, the byte size of its arguments and
 * the arguments themselves to the single native dispatch entry point declared in NativeMethods.
 * That entry point reports a raised Objective-C exception through an out parameter, and every
 * method turns it into a thrown RuntimeException before it returns anything. Equality and both
 * implicit conversions depend on Handle alone.
 */
namespace NObjective.Proxies {
    using System;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// A struct cannot have a base type, so its relation to the NSWindow proxy is recorded through
    /// this attribute instead.
    /// </summary>
    [ProxyBaseClass(typeof(NSWindow))]
    public struct CarbonWindowAdapter : IEquatable<CarbonWindowAdapter>
    {
        
        /// <summary>
        /// This is the only instance state. Two wrappers are equal exactly when their Handle values
        /// compare equal, and both implicit conversions read this field.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// The class object is read once, when the type is initialised. alloc is sent to it.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.CarbonWindowAdapter;
        
        public static implicit operator IntPtr(CarbonWindowAdapter value)
        {
            return ((IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(CarbonWindowAdapter value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // The as cast to a nullable struct yields null for a null argument or any other type.
            // A boxed value of a different proxy struct is therefore not equal here, even when it
            // wraps the same handle.
            CarbonWindowAdapter? other = (value as CarbonWindowAdapter?);
            return ((other.HasValue && (this.Handle == other.Value.Handle)));
        }
        
        public bool Equals(CarbonWindowAdapter value)
        {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(CarbonWindowAdapter value1, CarbonWindowAdapter value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(CarbonWindowAdapter value1, CarbonWindowAdapter value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps an existing pointer without sending any message. Nothing checks that the pointer
        /// refers to an object of this class.
        /// </summary>
        public CarbonWindowAdapter(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Only allocates the object. No init message is sent here, so the returned object is not
        /// yet initialised.
        /// </summary>
        public static CarbonWindowAdapter alloc()
        {
            return new CarbonWindowAdapter(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
		
        /// <summary>
        /// Returns the raw uint that the native call produces, after the exception check has
        /// passed.
        /// </summary>
        public uint carbonHICommandIDFromActionSelector_(Selector selector)
        {
            RuntimeObject exception;
            // The stack size argument is the summed marshalled size of the arguments that follow
            // the selector, here a single Selector. Methods that take no arguments pass 0.
            uint returnValue = NativeMethods.carbonHICommandIDFromActionSelector_(this.Handle, CarbonWindowAdapter.CachedSelectors.carbonHICommandIDFromActionSelector_, out exception, Marshal.SizeOf(typeof(Selector)), selector);
            // A non-null exception means the send raised one. It is rethrown as a managed
            // exception, and the native return value is discarded.
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
            return returnValue;
        }
		
        public char reconcileToCarbonWindowBounds()
        {
            RuntimeObject exception;
            // No arguments follow the selector, so the stack size is 0. The result is read as char
            // because char is the return type declared on the extern.
            char returnValue = NativeMethods.reconcileToCarbonWindowBounds(this.Handle, CarbonWindowAdapter.CachedSelectors.reconcileToCarbonWindowBounds, out exception, 0);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
            return returnValue;
        }
		
        public void relinquishFocus()
        {
            RuntimeObject exception;
            // The call has no result to return, so the exception check is the only step after the
            // send.
            NativeMethods.relinquishFocus(this.Handle, CarbonWindowAdapter.CachedSelectors.relinquishFocus, out exception, 0);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
        }
		
        public void sendCarbonProcessHICommandEvent_(uint @event)
        {
            RuntimeObject exception;
            // The single uint argument makes the stack size Marshal.SizeOf(uint), which is 4
            // bytes.
            NativeMethods.sendCarbonProcessHICommandEvent_(this.Handle, CarbonWindowAdapter.CachedSelectors.sendCarbonProcessHICommandEvent_, out exception, Marshal.SizeOf(typeof(uint)), @event);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
        }
		
        public void sendSuperEvent_(RuntimeObject @event)
        {
            RuntimeObject exception;
            // The event is passed as a RuntimeObject, so its marshalled size is used as the stack
            // size.
            NativeMethods.sendSuperEvent_(this.Handle, CarbonWindowAdapter.CachedSelectors.sendSuperEvent_, out exception, Marshal.SizeOf(typeof(RuntimeObject)), @event);
            if ((RuntimeObject.Null != exception))
            {
                throw RuntimeException.Create(exception);
            }
        }

        /// <summary>
        /// Each selector is converted from its name once, when this class is first used, rather
        /// than on every call. Each name carries one colon per argument, and that count must match
        /// the arguments the calling method passes.
        /// </summary>
        internal static class CachedSelectors
        {
            
            public static readonly Selector carbonHICommandIDFromActionSelector_ = ((Selector)("carbonHICommandIDFromActionSelector:"));
            
            public static readonly Selector reconcileToCarbonWindowBounds = ((Selector)("reconcileToCarbonWindowBounds"));
            
            public static readonly Selector relinquishFocus = ((Selector)("relinquishFocus"));
            
            public static readonly Selector sendCarbonProcessHICommandEvent_ = ((Selector)("sendCarbonProcessHICommandEvent:"));
            
            public static readonly Selector sendSuperEvent_ = ((Selector)("sendSuperEvent:"));
        }
        
        /// <summary>
        /// All five externs bind the same entry point. Only the declared parameter and return types
        /// differ, and those types decide how the arguments are marshalled and how the result is
        /// read.
        /// </summary>
        private static class NativeMethods
        {
            

            /// <summary>
            /// The argument is named selector_1 because selector already names the message-selector
            /// parameter and C# forbids duplicate parameter names.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint carbonHICommandIDFromActionSelector_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, Selector selector_1);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char reconcileToCarbonWindowBounds(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void relinquishFocus(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void sendCarbonProcessHICommandEvent_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint @event);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void sendSuperEvent_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @event);
        }
    }
}
