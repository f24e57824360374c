/*
 * Wraps a native object pointer as a value-type proxy with four messages, and is created in two
 * steps: alloc on the class, then initWithRole_parent_goesNext_ on the result. Every instance
 * method sends to Handle through the shared objc_msgSend_eh2 export, passing a cached selector and
 * the byte size of its extra arguments. It throws when the out exception object is not
 * RuntimeObject.Null. Equality depends only on the wrapped handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
    /// <summary>
    /// Associates this struct with the ABAccessibilityMockUIElement proxy type, since a struct
    /// cannot derive from it.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(ABAccessibilityMockUIElement))]
    public struct ABSeparatedButtonsAccessibilityElement : IEquatable<ABSeparatedButtonsAccessibilityElement> {
        /// <summary>
        /// Receiver for all four messages and the only value compared for equality.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator nint(ABSeparatedButtonsAccessibilityElement value)
        {
            return (nint)value.Handle;
        }
        public static implicit operator RuntimeObject(ABSeparatedButtonsAccessibilityElement value)
        {
            return value.Handle;
        }
        public override bool Equals(object value) {
            // A null argument or a boxed value of another type leaves valueType empty, so the
            // comparison is false.
            ABSeparatedButtonsAccessibilityElement? valueType = value as ABSeparatedButtonsAccessibilityElement?;
            return valueType.HasValue && this.Handle == valueType.Value.Handle;
        }
        public bool Equals(ABSeparatedButtonsAccessibilityElement value) {
            return this.Handle == value.Handle;
        }
        public static bool operator == (ABSeparatedButtonsAccessibilityElement value1, ABSeparatedButtonsAccessibilityElement value2)  {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (ABSeparatedButtonsAccessibilityElement value1, ABSeparatedButtonsAccessibilityElement value2)  {
            return value1.Handle != value2.Handle;
        }
        public ABSeparatedButtonsAccessibilityElement(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }
        public static ABSeparatedButtonsAccessibilityElement alloc()
        {
            // The allocated object must still receive initWithRole_parent_goesNext_. By
            // Objective-C convention the object returned from init, not this one, should be kept.
            return new ABSeparatedButtonsAccessibilityElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        public RuntimeObject accessibilityEnabledAttribute()
        {
            RuntimeObject ___exception;
            // Passes 0 as the stack size because the selector takes no arguments. The pointer
            // result is wrapped only after the exception check passes.
            nint ___result = NativeMethods.accessibilityEnabledAttribute(this.Handle, CachedSelectors.accessibilityEnabledAttribute, out ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(___result);
        }
        public RuntimeObject accessibilityTitleAttribute()
        {
            RuntimeObject ___exception;
            nint ___result = NativeMethods.accessibilityTitleAttribute(this.Handle, CachedSelectors.accessibilityTitleAttribute, out ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(___result);
        }
        public char goesNext()
        {
            RuntimeObject ___exception;
            // The char result is returned exactly as the native call produced it. No conversion to
            // bool happens here.
            char ___result = NativeMethods.goesNext(this.Handle, CachedSelectors.goesNext, out ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return ___result;
        }
        /// <summary>
        /// Marked unsafe only because sizeof on RuntimeObject, a non-primitive struct, requires an
        /// unsafe context.
        /// </summary>
        public unsafe RuntimeObject initWithRole_parent_goesNext_(RuntimeObject role, RuntimeObject parent, char goesNext)
        {
            RuntimeObject ___exception;
            // Stack size is sizeof(RuntimeObject) twice plus 2 for the trailing char, in the same
            // order as the arguments role, parent and goesNext.
            nint ___result = NativeMethods.initWithRole_parent_goesNext_(this.Handle, CachedSelectors.initWithRole_parent_goesNext_, out ___exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(char), role, parent, goesNext);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            // Returns a bare RuntimeObject instead of this proxy. To keep using the proxy methods,
            // convert it to nint and pass it to the constructor.
            return new RuntimeObject(___result);
        }
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABSeparatedButtonsAccessibilityElement;
        /// <summary>
        /// Field names map to selector strings with each underscore standing for a colon, so
        /// initWithRole_parent_goesNext_ carries three arguments.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector accessibilityEnabledAttribute = "accessibilityEnabledAttribute";
            public static readonly Selector accessibilityTitleAttribute = "accessibilityTitleAttribute";
            public static readonly Selector goesNext = "goesNext";
            public static readonly Selector initWithRole_parent_goesNext_ = "initWithRole:parent:goesNext:";
        }
        /// <summary>
        /// Each entry binds the same export with its own signature. Changing a return or parameter
        /// type here changes how the native call is read, without any check in the managed code.
        /// </summary>
        static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint accessibilityEnabledAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint accessibilityTitleAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char goesNext(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithRole_parent_goesNext_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject role, RuntimeObject parent, char goesNext);
        }
    }
}
