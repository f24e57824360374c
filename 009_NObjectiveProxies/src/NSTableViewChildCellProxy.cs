/*
 * Wraps a native object handle in a value-type proxy that follows the same equality, conversion
 * and alloc pattern as NSTableViewCellProxy and adds a single initializer. That initializer sends
 * its cached selector to the allocated handle through the objc_msgSend_eh2 binding, throws any
 * reported native exception, and returns a new proxy around the pointer it gets back.
 */
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
    /// <summary>
    /// The relation to NSTableViewCellProxy is recorded only in this attribute, and that proxy's
    /// methods cannot be called on this struct.
    /// </summary>
    [ProxyBaseClass(typeof(NObjective.Proxies.NSTableViewCellProxy))]
    public struct NSTableViewChildCellProxy : IEquatable<NSTableViewChildCellProxy>
    {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (NSTableViewChildCellProxy value)
        {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject (NSTableViewChildCellProxy value)
        {
            return value.Handle;
        }
        public override Boolean Equals (Object value)
        {
            // Any object that is not a boxed NSTableViewChildCellProxy compares unequal, including
            // a boxed NSTableViewCellProxy with the same handle.
            Nullable<NSTableViewChildCellProxy> value2 = value as Nullable<NSTableViewChildCellProxy>;
            return value2 != null && Handle == value2.Value.Handle;
        }
        public Boolean Equals (NSTableViewChildCellProxy value)
        {
            return Handle == value.Handle;
        }
        public static Boolean operator == (NSTableViewChildCellProxy value1, NSTableViewChildCellProxy value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static Boolean operator != (NSTableViewChildCellProxy value1, NSTableViewChildCellProxy value2)
        {
            return value1.Handle != value2.Handle;
        }
        public NSTableViewChildCellProxy (IntPtr value)
        {
            Handle = new RuntimeObject (value);
        }
        public static NSTableViewChildCellProxy alloc () {
            return new NSTableViewChildCellProxy (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        public unsafe NSTableViewChildCellProxy initWithRow_tableColumn_realElement_ (Int32 row, RuntimeObject tableColumn, RuntimeObject realElement) {
            RuntimeObject exception;
            // The argument size is 4 for row plus sizeof(RuntimeObject) twice, once for
            // tableColumn and once for realElement, matching the three colons in the selector.
            IntPtr result = NativeMethods.initWithRow_tableColumn_realElement_ (Handle, CachedSelectors.initWithRow_tableColumn_realElement_, out exception, 4 + sizeof(RuntimeObject) + sizeof(RuntimeObject), row, tableColumn, realElement);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            // Callers keep this returned proxy, not the receiver obtained from alloc.
            return new NSTableViewChildCellProxy (result);
        }
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTableViewChildCellProxy;
        internal static class CachedSelectors
        {
            public static readonly Selector initWithRow_tableColumn_realElement_ = (Selector)"initWithRow:tableColumn:realElement:";
        }
        static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithRow_tableColumn_realElement_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 stackSize, Int32 row, RuntimeObject tableColumn, RuntimeObject realElement);
        }
    }
}
