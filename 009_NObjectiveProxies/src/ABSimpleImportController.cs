/*
 * Wraps a native import controller in a value-type proxy with one class-level and one
 * instance-level message. simpleControllerWithUIController_ sends to ClassHandle instead of an
 * instance and returns the created object as a RuntimeObject, while importPeople_intoGroup_ sends
 * to Handle. Both pass a cached selector and the byte size of their arguments to an
 * objc_msgSend_eh2 binding. Both throw when the native side reports an exception through the out
 * parameter.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
    /// <summary>
    /// Records ABImportPanelController as the base proxy type in place of inheritance.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(ABImportPanelController))]
    public struct ABSimpleImportController : IEquatable<ABSimpleImportController> {
        internal RuntimeObject Handle;
        public static implicit operator nint(ABSimpleImportController value)
        {
            return (nint)value.Handle;
        }
        public static implicit operator RuntimeObject(ABSimpleImportController value)
        {
            return value.Handle;
        }
        public override bool Equals(object value) {
            // Null or a boxed value of another type makes valueType empty, so Equals returns
            // false.
            ABSimpleImportController? valueType = value as ABSimpleImportController?;
            return valueType.HasValue && this.Handle == valueType.Value.Handle;
        }
        public bool Equals(ABSimpleImportController value) {
            return this.Handle == value.Handle;
        }
        public static bool operator == (ABSimpleImportController value1, ABSimpleImportController value2)  {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (ABSimpleImportController value1, ABSimpleImportController value2)  {
            return value1.Handle != value2.Handle;
        }
        public ABSimpleImportController(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }
        public static ABSimpleImportController alloc()
        {
            return new ABSimpleImportController(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// Static, so no instance is needed. The message goes to the class object, and the returned
        /// pointer can be wrapped with the nint constructor to get a proxy.
        /// </summary>
        public static unsafe RuntimeObject simpleControllerWithUIController_(RuntimeObject controller)
        {
            RuntimeObject ___exception;
            // ClassHandle is passed as the receiver, which is why this NativeMethods entry takes a
            // RuntimeClass as its first parameter. The stack size is one RuntimeObject.
            nint ___result = NativeMethods.simpleControllerWithUIController_(ClassHandle, CachedSelectors.simpleControllerWithUIController_, out ___exception, sizeof(RuntimeObject), controller);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(___result);
        }
        public unsafe void importPeople_intoGroup_(RuntimeObject people, RuntimeObject intoGroup)
        {
            RuntimeObject ___exception;
            // Two object arguments give a stack size of 2 × sizeof(RuntimeObject). The method
            // returns nothing, and the only way it reports failure is by throwing.
            NativeMethods.importPeople_intoGroup_(this.Handle, CachedSelectors.importPeople_intoGroup_, out ___exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), people, intoGroup);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
        }
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABSimpleImportController;
        internal static class CachedSelectors {
            public static readonly Selector importPeople_intoGroup_ = "importPeople:intoGroup:";
            public static readonly Selector simpleControllerWithUIController_ = "simpleControllerWithUIController:";
        }
        static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void importPeople_intoGroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject people, RuntimeObject intoGroup);
            /// <summary>
            /// The only declaration whose receiver parameter is a RuntimeClass, matching the static
            /// wrapper that sends to the class.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint simpleControllerWithUIController_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject controller);
        }
    }
}
