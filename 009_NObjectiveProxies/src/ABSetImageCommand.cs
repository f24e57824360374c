/*
 * Wraps a native command object in a value-type proxy, created by alloc followed by
 * initWithPerson_imageData_addressBook_, and reads back one value through alternatePath. Both
 * messages go through the same objc_msgSend_eh2 binding with a cached selector, pass the byte size
 * of their arguments, and raise a managed exception when the native side reports one through the
 * out parameter.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
    /// <summary>
    /// Records ABCommand as the proxy base type, since this struct cannot inherit from it.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(ABCommand))]
    public struct ABSetImageCommand : IEquatable<ABSetImageCommand> {
        internal RuntimeObject Handle;
        public static implicit operator nint(ABSetImageCommand value)
        {
            return (nint)value.Handle;
        }
        public static implicit operator RuntimeObject(ABSetImageCommand value)
        {
            return value.Handle;
        }
        public override bool Equals(object value) {
            // Non-matching or null arguments give an empty nullable and therefore false.
            ABSetImageCommand? valueType = value as ABSetImageCommand?;
            return valueType.HasValue && this.Handle == valueType.Value.Handle;
        }
        public bool Equals(ABSetImageCommand value) {
            return this.Handle == value.Handle;
        }
        public static bool operator == (ABSetImageCommand value1, ABSetImageCommand value2)  {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (ABSetImageCommand value1, ABSetImageCommand value2)  {
            return value1.Handle != value2.Handle;
        }
        public ABSetImageCommand(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }
        public static ABSetImageCommand alloc()
        {
            // The allocated object still needs initWithPerson_imageData_addressBook_. Keep the
            // pointer that init returns.
            return new ABSetImageCommand(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        public RuntimeObject alternatePath()
        {
            RuntimeObject ___exception;
            // Takes no arguments, so the stack size is 0. The result pointer is wrapped only if no
            // exception was reported.
            nint ___result = NativeMethods.alternatePath(this.Handle, CachedSelectors.alternatePath, out ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(___result);
        }
        /// <summary>
        /// Unsafe is required for sizeof(RuntimeObject) in the size calculation.
        /// </summary>
        public unsafe RuntimeObject initWithPerson_imageData_addressBook_(RuntimeObject person, RuntimeObject imageData, RuntimeObject addressBook)
        {
            RuntimeObject ___exception;
            // Three object arguments make the stack size three times sizeof(RuntimeObject), passed
            // in the order person, imageData, addressBook.
            nint ___result = NativeMethods.initWithPerson_imageData_addressBook_(this.Handle, CachedSelectors.initWithPerson_imageData_addressBook_, out ___exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), person, imageData, addressBook);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            // Returns a bare RuntimeObject. To regain this proxy, wrap it through a cast to nint
            // and the constructor.
            return new RuntimeObject(___result);
        }
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABSetImageCommand;
        /// <summary>
        /// Underscores in field names correspond to colons in the selector strings.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector alternatePath = "alternatePath";
            public static readonly Selector initWithPerson_imageData_addressBook_ = "initWithPerson:imageData:addressBook:";
        }
        static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint alternatePath(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithPerson_imageData_addressBook_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject person, RuntimeObject imageData, RuntimeObject addressBook);
        }
    }
}
