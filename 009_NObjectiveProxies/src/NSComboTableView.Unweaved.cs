/*
 * Wraps a native table view object in a value-type proxy holding just a RuntimeObject handle, with
 * implicit conversions to nint and RuntimeObject and equality by handle. Its only call is alloc,
 * which asks the class handle for a new allocation.
 */
using NObjective;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSTableView))]
    public struct NSComboTableView : global::System.IEquatable<NSComboTableView> {
        internal RuntimeObject Handle;

        public static implicit operator nint(NSComboTableView value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(NSComboTableView value) { return value.Handle; }
        public override bool Equals(object value) { var self = value as NSComboTableView?; return self != null && Handle == self.Value.Handle; }
        public bool Equals(NSComboTableView value) { return Handle == value.Handle; }
        public static bool operator ==(NSComboTableView value1, NSComboTableView value2) { return value1.Handle == value2.Handle; }
        public static bool operator !=(NSComboTableView value1, NSComboTableView value2) { return value1.Handle != value2.Handle; }
        public NSComboTableView(nint value) { Handle = new RuntimeObject(value); }

        /// <summary>
        /// The result wraps the allocation exactly as returned; no init message is sent here, and a
        /// zero pointer would be wrapped without any check.
        /// </summary>
        public static NSComboTableView alloc() { return new NSComboTableView(ClassHandle.InvokeIntPtr(Selectors.alloc)); }

        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSComboTableView;
    }
}
