/*
 * Proxy struct for one Objective-C object, whose class is held in
 * AppKitCachedClasses._NSBrowserColumnScrollHelper, identified only by its RuntimeObject handle.
 * Besides alloc it forwards one message, setOptimizableColumn:, through a NativeMethods import of
 * objc_msgSend_eh2 using a cached selector. Any exception reported through the out parameter is
 * thrown as a RuntimeException.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    [ProxyBaseClass(typeof(NSObject))]
    public struct _NSBrowserColumnScrollHelper : IEquatable<_NSBrowserColumnScrollHelper> {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (_NSBrowserColumnScrollHelper value)
        {
        return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject (_NSBrowserColumnScrollHelper value)
        {
        return value.Handle;
        }
        public override Boolean Equals (Object value)
        {
        var Value = value as _NSBrowserColumnScrollHelper?;
        return Value != null && this.Handle == Value.Value.Handle;
        }
        public Boolean Equals (_NSBrowserColumnScrollHelper value)
        {
        return this.Handle == value.Handle;
        }
        public static Boolean operator == (_NSBrowserColumnScrollHelper value1, _NSBrowserColumnScrollHelper value2)
        {
        return value1.Handle == value2.Handle;
        }
        public static Boolean operator != (_NSBrowserColumnScrollHelper value1, _NSBrowserColumnScrollHelper value2)
        {
        return value1.Handle != value2.Handle;
        }
        public _NSBrowserColumnScrollHelper (IntPtr value)
        {
        this.Handle = new RuntimeObject(value);
        }

        public static new readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSBrowserColumnScrollHelper;
        public static _NSBrowserColumnScrollHelper alloc()
        {
        return new _NSBrowserColumnScrollHelper(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// The column object is the only argument, so stackSize is IntPtr.Size: 8 in a 64-bit
        /// process, 4 in a 32-bit one.
        /// </summary>
        public void setOptimizableColumn_ (RuntimeObject column)
        {
        RuntimeObject occuredException;
        NativeMethods.setOptimizableColumn_(Handle, CachedSelectors.setOptimizableColumn_, out occuredException, IntPtr.Size, column);
        // The method returns nothing, so the exception check is the only work left after the
        // native call.
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        }
        static class NativeMethods {
            /// <summary>
            /// The parameter list must stay in step with the wrapper above: receiver, selector,
            /// exception slot and stackSize, then the column.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setOptimizableColumn_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject column);
        }
        /// <summary>
        /// The selector is built once from its name. Its trailing colon marks the single argument
        /// and appears as the trailing underscore in the C# field name.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector setOptimizableColumn_ = "setOptimizableColumn:";
        }
    }
}
