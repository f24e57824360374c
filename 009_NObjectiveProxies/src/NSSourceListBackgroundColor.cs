/*
 * Wraps a native object handle as a value-type proxy and exposes two class-level calls that each
 * send a cached selector to the class object itself rather than to an instance. Both calls go
 * through an exception-reporting native entry point that fills an out slot. When that slot comes
 * back non-null, the call raises a managed exception before any result is wrapped. Equality and
 * both implicit conversions look only at the stored handle, so two proxies are equal exactly when
 * they hold the same handle.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSCatalogColor))]
    public struct NSSourceListBackgroundColor : IEquatable<NSSourceListBackgroundColor> {
        /// <summary>
        /// The only instance state. Equality and the conversions read it, and nothing in this
        /// struct changes it after construction.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator IntPtr(NSSourceListBackgroundColor value) { return (IntPtr)value.Handle; }
        public static implicit operator RuntimeObject(NSSourceListBackgroundColor value) { return value.Handle; }
        
        public override Boolean Equals(Object value) {
            // The as-cast to the nullable struct yields null for a null argument or any other
            // type, so those compare unequal instead of throwing.
            NSSourceListBackgroundColor? v = value as NSSourceListBackgroundColor?;
            return (v == null) ? false : Handle == v.Value.Handle;
        }
        
        public Boolean Equals(NSSourceListBackgroundColor value) { return Handle == value.Handle; }
        
        public static Boolean operator ==(NSSourceListBackgroundColor value1, NSSourceListBackgroundColor value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static Boolean operator !=(NSSourceListBackgroundColor value1, NSSourceListBackgroundColor value2) {
            return value1.Handle != value2.Handle;
        }
        
        public NSSourceListBackgroundColor(IntPtr value) { Handle = new RuntimeObject(value); }
        
        /// <summary>
        /// Only alloc is sent to the class object here; the raw pointer it returns is wrapped
        /// as-is, with no further selector sent.
        /// </summary>
        public static NSSourceListBackgroundColor alloc() { return new NSSourceListBackgroundColor(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
        
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSourceListBackgroundColor;
        
        /// <summary>
        /// Built once, when the nested class is first used, by casting each name string to a
        /// Selector, so repeated calls reuse the same selector values.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector activeColor = (Selector)"activeColor";
            public static readonly Selector inactiveColor = (Selector)"inactiveColor";
        }
        
        private static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr activeColor(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr inactiveColor(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
        }
        
        /// <summary>
        /// Sent to ClassHandle rather than to an instance handle, so no allocated proxy is needed;
        /// the trailing 0 is the argument-size value passed when the selector takes no arguments.
        /// </summary>
        public static RuntimeObject activeColor() {
            RuntimeObject _Exception; IntPtr _Return = NativeMethods.activeColor(ClassHandle,
                                  CachedSelectors.activeColor, out _Exception, 0);
            // If the native side reported an exception, the returned pointer is discarded and
            // never wrapped.
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
            return new RuntimeObject(_Return);
        }
        
        public static RuntimeObject inactiveColor() {
            RuntimeObject _Exception; IntPtr _Return = NativeMethods.inactiveColor(ClassHandle,
                                  CachedSelectors.inactiveColor, out _Exception, 0);
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
            return new RuntimeObject(_Return);
        }
    }
}
