/*
 * Wraps a native pointer as a value-type proxy that offers only allocation, pointer and
 * RuntimeObject conversions, and handle-based equality. It declares no messages of its own.
 */
using System;

namespace NObjective.Proxies {
    /// <summary>
    /// Links this proxy to the NSTextAttachmentCell proxy type in place of inheritance, which
    /// structs lack.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSTextAttachmentCell))]
    public struct ABSeparatorLineCell : IEquatable<ABSeparatorLineCell> {
        internal RuntimeObject Handle;
        public static implicit operator nint(ABSeparatorLineCell value)
        {
            return (nint)value.Handle;
        }
        public static implicit operator RuntimeObject(ABSeparatorLineCell value)
        {
            return value.Handle;
        }
        public override bool Equals(object value) {
            // A null value or a boxed value of another type yields an empty nullable, so the
            // result is false.
            ABSeparatorLineCell? valueType = value as ABSeparatorLineCell?;
            return valueType.HasValue && this.Handle == valueType.Value.Handle;
        }
        public bool Equals(ABSeparatorLineCell value) {
            return this.Handle == value.Handle;
        }
        public static bool operator == (ABSeparatorLineCell value1, ABSeparatorLineCell value2)  {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (ABSeparatorLineCell value1, ABSeparatorLineCell value2)  {
            return value1.Handle != value2.Handle;
        }
        public ABSeparatorLineCell(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Sends alloc to ClassHandle and wraps the returned pointer. No initializer is declared
        /// here.
        /// </summary>
        public static ABSeparatorLineCell alloc()
        {
            return new ABSeparatorLineCell(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABSeparatorLineCell;
    }
}
