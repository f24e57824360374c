/*
 * Wraps a native view pointer in a value-type proxy that supports only allocation, conversion to
 * nint and RuntimeObject, and equality based on the wrapped handle.
 */
using System;

namespace NObjective.Proxies {
    /// <summary>
    /// Stands in for inheritance from the NSView proxy type, which a struct cannot have.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSView))]
    public struct ABSingleColorView : IEquatable<ABSingleColorView> {
        internal RuntimeObject Handle;
        public static implicit operator nint(ABSingleColorView value)
        {
            return (nint)value.Handle;
        }
        public static implicit operator RuntimeObject(ABSingleColorView value)
        {
            return value.Handle;
        }
        public override bool Equals(object value) {
            // Returns false for null or for a boxed value of any other type.
            ABSingleColorView? valueType = value as ABSingleColorView?;
            return valueType.HasValue && this.Handle == valueType.Value.Handle;
        }
        public bool Equals(ABSingleColorView value) {
            return this.Handle == value.Handle;
        }
        public static bool operator == (ABSingleColorView value1, ABSingleColorView value2)  {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (ABSingleColorView value1, ABSingleColorView value2)  {
            return value1.Handle != value2.Handle;
        }
        public ABSingleColorView(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Sends alloc to ClassHandle and wraps the returned pointer. No initializer is declared in
        /// this proxy.
        /// </summary>
        public static ABSingleColorView alloc()
        {
            return new ABSingleColorView(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABSingleColorView;
    }
}
