/*
 * Wraps a native command object in a value-type proxy whose only message is its initializer.
 * Callers allocate with alloc and then send initWithGroup_members_showAs_addressBook_ to the
 * result. The call goes through the objc_msgSend_eh2 binding and is turned into a thrown exception
 * when the out parameter returns a non-null exception object.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
    /// <summary>
    /// Ties the proxy to the ABCommand proxy type, since structs cannot inherit.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(ABCommand))]
    public struct ABShowAsCommand : IEquatable<ABShowAsCommand> {
        internal RuntimeObject Handle;
        public static implicit operator nint(ABShowAsCommand value)
        {
            return (nint)value.Handle;
        }
        public static implicit operator RuntimeObject(ABShowAsCommand value)
        {
            return value.Handle;
        }
        public override bool Equals(object value) {
            // Yields false for null or any object that is not a boxed ABShowAsCommand.
            ABShowAsCommand? valueType = value as ABShowAsCommand?;
            return valueType.HasValue && this.Handle == valueType.Value.Handle;
        }
        public bool Equals(ABShowAsCommand value) {
            return this.Handle == value.Handle;
        }
        public static bool operator == (ABShowAsCommand value1, ABShowAsCommand value2)  {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (ABShowAsCommand value1, ABShowAsCommand value2)  {
            return value1.Handle != value2.Handle;
        }
        public ABShowAsCommand(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }
        public static ABShowAsCommand alloc()
        {
            // Returns an allocated but uninitialized object that still needs the initializer
            // below.
            return new ABShowAsCommand(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        public unsafe RuntimeObject initWithGroup_members_showAs_addressBook_(RuntimeObject group, RuntimeObject members, int showAs, RuntimeObject addressBook)
        {
            RuntimeObject ___exception;
            // The stack size follows argument order: sizeof(RuntimeObject) + sizeof(RuntimeObject)
            // + 4 for the int showAs + sizeof(RuntimeObject).
            nint ___result = NativeMethods.initWithGroup_members_showAs_addressBook_(this.Handle, CachedSelectors.initWithGroup_members_showAs_addressBook_, out ___exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(int) + sizeof(RuntimeObject), group, members, showAs, addressBook);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            // The result is a bare RuntimeObject, not this proxy.
            return new RuntimeObject(___result);
        }
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABShowAsCommand;
        internal static class CachedSelectors {
            public static readonly Selector initWithGroup_members_showAs_addressBook_ = "initWithGroup:members:showAs:addressBook:";
        }
        static class NativeMethods {
            /// <summary>
            /// The parameter order and types must match the wrapper call exactly, because the
            /// shared export is read through this signature.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithGroup_members_showAs_addressBook_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject group, RuntimeObject members, int showAs, RuntimeObject addressBook);
        }
    }
}
