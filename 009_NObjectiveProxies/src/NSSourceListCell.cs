/*
 * Proxies a native cell object through its handle and exposes one instance call that returns a
 * float. Equality and conversions compare or expose only the handle. A native exception reported
 * by the call is raised again as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSTextFieldCell))]
    public struct NSSourceListCell : IEquatable<NSSourceListCell> {
        internal RuntimeObject Handle;
        
        public static implicit operator IntPtr(NSSourceListCell value) { return (IntPtr)value.Handle; }
        public static implicit operator RuntimeObject(NSSourceListCell value) { return value.Handle; }
        
        public override Boolean Equals(Object value) {
            NSSourceListCell? v = value as NSSourceListCell?;
            return (v == null) ? false : Handle == v.Value.Handle;
        }
        
        public Boolean Equals(NSSourceListCell value) { return Handle == value.Handle; }
        
        public static Boolean operator ==(NSSourceListCell value1, NSSourceListCell value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static Boolean operator !=(NSSourceListCell value1, NSSourceListCell value2) {
            return value1.Handle != value2.Handle;
        }
        
        public NSSourceListCell(IntPtr value) { Handle = new RuntimeObject(value); }
        
        /// <summary>
        /// Only alloc is sent; the resulting pointer becomes the proxy's handle with no further
        /// selector sent.
        /// </summary>
        public static NSSourceListCell alloc() { return new NSSourceListCell(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
        
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSourceListCell;
        
        internal static class CachedSelectors {
            public static readonly Selector imageSize = (Selector)"imageSize";
        }
        
        private static class NativeMethods {
            /// <summary>
            /// This import binds to the fpret variant of the entry point, which is the one used
            /// here for a float result; every pointer- or Boolean-returning import in these files
            /// binds to objc_msgSend_eh2 instead.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern float imageSize(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
        }
        
        /// <summary>
        /// The selector goes to this proxy's own Handle, unlike the class-level calls. The float is
        /// returned directly after the exception check, with no wrapping step.
        /// </summary>
        public float imageSize() {
            RuntimeObject _Exception; float _Return = NativeMethods.imageSize(Handle,
                                     CachedSelectors.imageSize, out _Exception, 0);
            // When the out slot holds a native exception, the float already returned is dropped
            // and a managed exception is raised instead.
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
            return _Return;
        }
    }
}
