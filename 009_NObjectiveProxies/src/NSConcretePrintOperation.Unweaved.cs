/*
 * Wraps a native print operation object in a value-type proxy holding one RuntimeObject handle. It
 * compares and converts by that handle, and alloc is its only native call.
 */
using NObjective;

namespace NObjective.Proxies {
    /// <summary>
    /// The attribute records the base proxy type, since this struct cannot derive from it.
    /// </summary>
    [ProxyBaseClass(typeof(NSPrintOperation))]
    public struct NSConcretePrintOperation : global::System.IEquatable<NSConcretePrintOperation> {
        internal RuntimeObject Handle;

        public static implicit operator nint(NSConcretePrintOperation value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(NSConcretePrintOperation value) { return value.Handle; }
        public override bool Equals(object value) { var self = value as NSConcretePrintOperation?; return self != null && Handle == self.Value.Handle; }
        public bool Equals(NSConcretePrintOperation value) { return Handle == value.Handle; }
        public static bool operator ==(NSConcretePrintOperation value1, NSConcretePrintOperation value2) { return value1.Handle == value2.Handle; }
        public static bool operator !=(NSConcretePrintOperation value1, NSConcretePrintOperation value2) { return value1.Handle != value2.Handle; }
        public NSConcretePrintOperation(nint value) { Handle = new RuntimeObject(value); }

        /// <summary>
        /// The result is a bare allocation wrapper; nothing here initializes the native object.
        /// </summary>
        public static NSConcretePrintOperation alloc() { return new NSConcretePrintOperation(ClassHandle.InvokeIntPtr(Selectors.alloc)); }

        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSConcretePrintOperation;
    }
}
