/*
 * Wraps a handle to a native runtime object in a value-type proxy and exposes its messages as
 * typed C# methods. Each instance method passes the proxy's Handle, and each static method passes
 * the shared ClassHandle, to a P/Invoke declaration in NativeMethods. Along with the receiver it
 * passes a selector cached in CachedSelectors, an out slot for a native exception, the byte size
 * of the trailing arguments, and then the arguments themselves. If the native call reports an
 * exception, the method throws RuntimeException.Create of it; otherwise it returns the raw result
 * or wraps it in RuntimeObject or a new proxy. Instances are obtained through alloc followed by
 * one of the init methods, whose returned proxy replaces the allocated one.
 */
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
    /// <summary>
    /// Structs cannot derive from other types, so the link to NSAccessibilityProxy exists only as
    /// attribute metadata, and none of that type's methods can be called on this struct directly.
    /// </summary>
    [ProxyBaseClass(typeof(NObjective.Proxies.NSAccessibilityProxy))]
    public struct NSTableViewCellProxy : IEquatable<NSTableViewCellProxy>
    {
        /// <summary>
        /// This is the sole instance state: equality, both implicit conversions and every instance
        /// message read it, and a default-constructed proxy carries a default RuntimeObject.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Lets the proxy be passed wherever a raw pointer is expected, going through
        /// RuntimeObject's own conversion to IntPtr.
        /// </summary>
        public static implicit operator IntPtr (NSTableViewCellProxy value)
        {
            return (IntPtr)value.Handle;
        }
        /// <summary>
        /// Lets the proxy be passed directly as an argument to any message that takes a
        /// RuntimeObject, such as the tableView parameters below.
        /// </summary>
        public static implicit operator RuntimeObject (NSTableViewCellProxy value)
        {
            return value.Handle;
        }
        public override Boolean Equals (Object value)
        {
            // A boxed NSTableViewCellProxy unboxes into the nullable, while null or any other type
            // yields an empty nullable, so the method returns false instead of throwing.
            Nullable<NSTableViewCellProxy> value2 = value as Nullable<NSTableViewCellProxy>;
            return value2 != null && Handle == value2.Value.Handle;
        }
        /// <summary>
        /// Only handles are compared, so two proxies built separately from the same pointer are
        /// equal.
        /// </summary>
        public Boolean Equals (NSTableViewCellProxy value)
        {
            return Handle == value.Handle;
        }
        public static Boolean operator == (NSTableViewCellProxy value1, NSTableViewCellProxy value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static Boolean operator != (NSTableViewCellProxy value1, NSTableViewCellProxy value2)
        {
            return value1.Handle != value2.Handle;
        }
        /// <summary>
        /// Wraps the pointer without sending any message, so whether the object is already
        /// initialized is up to the caller.
        /// </summary>
        public NSTableViewCellProxy (IntPtr value)
        {
            Handle = new RuntimeObject (value);
        }
        /// <summary>
        /// Sends alloc to the class through the shared Selectors table rather than CachedSelectors,
        /// and the object it returns is not yet initialized, so it is meant to go through
        /// initWithRow_column_tableView_ or initWithRow_tableColumn_ before other messages.
        /// </summary>
        public static NSTableViewCellProxy alloc () {
            return new NSTableViewCellProxy (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        /// <summary>
        /// This is a class-level message: the receiver is ClassHandle, so no instance is needed,
        /// and the result comes back as a plain RuntimeObject rather than as a proxy.
        /// </summary>
        public static unsafe RuntimeObject cellForRow_column_tableView_ (Int32 row, Int32 column, RuntimeObject tableView) {
            RuntimeObject exception;
            // The size argument counts the bytes of the arguments after the fixed four: the two
            // Int32 values take 8 bytes and tableView takes sizeof(RuntimeObject), so with an
            // 8-byte RuntimeObject the value passed is 16.
            IntPtr result = NativeMethods.cellForRow_column_tableView_ (ClassHandle, CachedSelectors.cellForRow_column_tableView_, out exception, 8 + sizeof(RuntimeObject), row, column, tableView);
            // This check comes before the result is used: a non-null exception object means the
            // native call failed, so the result pointer is dropped and a managed exception is
            // thrown instead.
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return new RuntimeObject (result);
        }
        public static unsafe RuntimeObject cellForRow_tableColumn_ (Int32 row, RuntimeObject tableColumn) {
            RuntimeObject exception;
            // Here one Int32 and one RuntimeObject follow the fixed arguments, which gives 4 +
            // sizeof(RuntimeObject), the same layout that initWithRow_tableColumn_ uses.
            IntPtr result = NativeMethods.cellForRow_tableColumn_ (ClassHandle, CachedSelectors.cellForRow_tableColumn_, out exception, 4 + sizeof(RuntimeObject), row, tableColumn);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return new RuntimeObject (result);
        }
        /// <summary>
        /// The unsafe modifier is there only for sizeof(RuntimeObject), because sizeof of a struct
        /// that is not built in requires an unsafe context.
        /// </summary>
        public unsafe RuntimeObject accessibilityBoundsForRangeAttributeForParameter_ (RuntimeObject parameter) {
            RuntimeObject exception;
            // The single RuntimeObject argument makes the size exactly sizeof(RuntimeObject), with
            // no Int32 part.
            IntPtr result = NativeMethods.accessibilityBoundsForRangeAttributeForParameter_ (Handle, CachedSelectors.accessibilityBoundsForRangeAttributeForParameter_, out exception, sizeof(RuntimeObject), parameter);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return new RuntimeObject (result);
        }
        /// <summary>
        /// Returns the native Int32 result unchanged; with no arguments beyond the fixed ones, the
        /// size passed is 0.
        /// </summary>
        public Int32 accessibilityColumnIndex () {
            RuntimeObject exception;
            Int32 result = NativeMethods.accessibilityColumnIndex (Handle, CachedSelectors.accessibilityColumnIndex, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return result;
        }
        public RuntimeObject accessibilityCurrentEditor () {
            RuntimeObject exception;
            IntPtr result = NativeMethods.accessibilityCurrentEditor (Handle, CachedSelectors.accessibilityCurrentEditor, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return new RuntimeObject (result);
        }
        /// <summary>
        /// The native result is declared and returned as a raw Char value; no conversion to Boolean
        /// happens here.
        /// </summary>
        public Char accessibilityIsFocusedAttributeSettable () {
            RuntimeObject exception;
            Char result = NativeMethods.accessibilityIsFocusedAttributeSettable (Handle, CachedSelectors.accessibilityIsFocusedAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return result;
        }
        /// <summary>
        /// Same pattern as accessibilityIsFocusedAttributeSettable: the result stays a Char and is
        /// not converted.
        /// </summary>
        public Char accessibilityIsValueAttributeSettable () {
            RuntimeObject exception;
            Char result = NativeMethods.accessibilityIsValueAttributeSettable (Handle, CachedSelectors.accessibilityIsValueAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return result;
        }
        public RuntimeObject accessibilityParentAttribute () {
            RuntimeObject exception;
            IntPtr result = NativeMethods.accessibilityParentAttribute (Handle, CachedSelectors.accessibilityParentAttribute, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return new RuntimeObject (result);
        }
        public RuntimeObject accessibilityPositionAttribute () {
            RuntimeObject exception;
            IntPtr result = NativeMethods.accessibilityPositionAttribute (Handle, CachedSelectors.accessibilityPositionAttribute, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return new RuntimeObject (result);
        }
        /// <summary>
        /// This setter has no result, so after the call only the exception slot is checked.
        /// </summary>
        public unsafe void accessibilitySetFocusedAttribute_ (RuntimeObject attribute) {
            RuntimeObject exception;
            NativeMethods.accessibilitySetFocusedAttribute_ (Handle, CachedSelectors.accessibilitySetFocusedAttribute_, out exception, sizeof(RuntimeObject), attribute);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }
        public unsafe void accessibilitySetValueAttribute_ (RuntimeObject attribute) {
            RuntimeObject exception;
            NativeMethods.accessibilitySetValueAttribute_ (Handle, CachedSelectors.accessibilitySetValueAttribute_, out exception, sizeof(RuntimeObject), attribute);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }
        public RuntimeObject accessibilitySizeAttribute () {
            RuntimeObject exception;
            IntPtr result = NativeMethods.accessibilitySizeAttribute (Handle, CachedSelectors.accessibilitySizeAttribute, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return new RuntimeObject (result);
        }
        /// <summary>
        /// The native declaration returns a RuntimeClass directly, so unlike the pointer-returning
        /// methods there is no wrapping step.
        /// </summary>
        public RuntimeClass alternateParentClass () {
            RuntimeObject exception;
            RuntimeClass result = NativeMethods.alternateParentClass (Handle, CachedSelectors.alternateParentClass, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return result;
        }
        /// <summary>
        /// The returned pointer is wrapped as a generic RuntimeObject, not as a proxy of any
        /// particular kind.
        /// </summary>
        public RuntimeObject cellForProxy () {
            RuntimeObject exception;
            IntPtr result = NativeMethods.cellForProxy (Handle, CachedSelectors.cellForProxy, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return new RuntimeObject (result);
        }
        public Int32 column () {
            RuntimeObject exception;
            Int32 result = NativeMethods.column (Handle, CachedSelectors.column, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return result;
        }
        public RuntimeObject editor () {
            RuntimeObject exception;
            IntPtr result = NativeMethods.editor (Handle, CachedSelectors.editor, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return new RuntimeObject (result);
        }
        /// <summary>
        /// This is sent to this proxy's own Handle, normally one produced by alloc, and uses the
        /// same argument layout and size as cellForRow_column_tableView_.
        /// </summary>
        public unsafe NSTableViewCellProxy initWithRow_column_tableView_ (Int32 row, Int32 column, RuntimeObject tableView) {
            RuntimeObject exception;
            IntPtr result = NativeMethods.initWithRow_column_tableView_ (Handle, CachedSelectors.initWithRow_column_tableView_, out exception, 8 + sizeof(RuntimeObject), row, column, tableView);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            // Wraps the pointer that init returned, which need not equal the receiver's Handle, so
            // callers keep this returned proxy and discard the one from alloc.
            return new NSTableViewCellProxy (result);
        }
        public unsafe NSTableViewCellProxy initWithRow_tableColumn_ (Int32 row, RuntimeObject tableColumn) {
            RuntimeObject exception;
            // One Int32 row plus one RuntimeObject tableColumn gives 4 + sizeof(RuntimeObject).
            IntPtr result = NativeMethods.initWithRow_tableColumn_ (Handle, CachedSelectors.initWithRow_tableColumn_, out exception, 4 + sizeof(RuntimeObject), row, tableColumn);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return new NSTableViewCellProxy (result);
        }
        /// <summary>
        /// Uses the isBeingEdited declaration, whose Boolean result is marshaled from a single
        /// byte.
        /// </summary>
        public Boolean isBeingEdited () {
            RuntimeObject exception;
            Boolean result = NativeMethods.isBeingEdited (Handle, CachedSelectors.isBeingEdited, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return result;
        }
        public Int32 row () {
            RuntimeObject exception;
            Int32 result = NativeMethods.row (Handle, CachedSelectors.row, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return result;
        }
        /// <summary>
        /// The size here is sizeof(RuntimeClass), because the only extra argument is a class handle
        /// rather than an object.
        /// </summary>
        public unsafe void setAlternateParentClass_ (RuntimeClass _class) {
            RuntimeObject exception;
            NativeMethods.setAlternateParentClass_ (Handle, CachedSelectors.setAlternateParentClass_, out exception, sizeof(RuntimeClass), _class);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }
        /// <summary>
        /// Returns whatever object the native side reports, wrapped without any check for a zero
        /// pointer.
        /// </summary>
        public RuntimeObject tableView () {
            RuntimeObject exception;
            IntPtr result = NativeMethods.tableView (Handle, CachedSelectors.tableView, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return new RuntimeObject (result);
        }
        /// <summary>
        /// Resolved once from AppKitCachedClasses when the struct's static fields are initialized,
        /// and used as the receiver for alloc and for both static cellForRow methods.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTableViewCellProxy;
        /// <summary>
        /// Each Selector is converted from its name once and then reused on every call; a trailing
        /// underscore in a member name stands for a colon in the selector, one colon per argument.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector accessibilityBoundsForRangeAttributeForParameter_ = (Selector)"accessibilityBoundsForRangeAttributeForParameter:";
            public static readonly Selector accessibilityColumnIndex = (Selector)"accessibilityColumnIndex";
            public static readonly Selector accessibilityCurrentEditor = (Selector)"accessibilityCurrentEditor";
            public static readonly Selector accessibilityIsFocusedAttributeSettable = (Selector)"accessibilityIsFocusedAttributeSettable";
            public static readonly Selector accessibilityIsValueAttributeSettable = (Selector)"accessibilityIsValueAttributeSettable";
            public static readonly Selector accessibilityParentAttribute = (Selector)"accessibilityParentAttribute";
            public static readonly Selector accessibilityPositionAttribute = (Selector)"accessibilityPositionAttribute";
            public static readonly Selector accessibilitySetFocusedAttribute_ = (Selector)"accessibilitySetFocusedAttribute:";
            public static readonly Selector accessibilitySetValueAttribute_ = (Selector)"accessibilitySetValueAttribute:";
            public static readonly Selector accessibilitySizeAttribute = (Selector)"accessibilitySizeAttribute";
            public static readonly Selector alternateParentClass = (Selector)"alternateParentClass";
            public static readonly Selector cellForProxy = (Selector)"cellForProxy";
            /// <summary>
            /// The three colons match the three arguments row, column and tableView, which are
            /// passed after the fixed ones.
            /// </summary>
            public static readonly Selector cellForRow_column_tableView_ = (Selector)"cellForRow:column:tableView:";
            public static readonly Selector cellForRow_tableColumn_ = (Selector)"cellForRow:tableColumn:";
            public static readonly Selector column = (Selector)"column";
            public static readonly Selector editor = (Selector)"editor";
            public static readonly Selector initWithRow_column_tableView_ = (Selector)"initWithRow:column:tableView:";
            public static readonly Selector initWithRow_tableColumn_ = (Selector)"initWithRow:tableColumn:";
            public static readonly Selector isBeingEdited = (Selector)"isBeingEdited";
            public static readonly Selector row = (Selector)"row";
            public static readonly Selector setAlternateParentClass_ = (Selector)"setAlternateParentClass:";
            public static readonly Selector tableView = (Selector)"tableView";
        }
        /// <summary>
        /// Every declaration binds the same export, objc_msgSend_eh2, and only the managed
        /// signature differs; the fixed prefix is receiver, selector, exception out slot and
        /// argument byte size, and the message's own arguments follow it.
        /// </summary>
        static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr accessibilityBoundsForRangeAttributeForParameter_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 stackSize, RuntimeObject parameter);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern Int32 accessibilityColumnIndex (RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr accessibilityCurrentEditor (RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern Char accessibilityIsFocusedAttributeSettable (RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern Char accessibilityIsValueAttributeSettable (RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr accessibilityParentAttribute (RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr accessibilityPositionAttribute (RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void accessibilitySetFocusedAttribute_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 stackSize, RuntimeObject attribute);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void accessibilitySetValueAttribute_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 stackSize, RuntimeObject attribute);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr accessibilitySizeAttribute (RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern RuntimeClass alternateParentClass (RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr cellForProxy (RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 stackSize);
            /// <summary>
            /// Takes a RuntimeClass as its first parameter instead of a RuntimeObject, because this
            /// message is sent to the class itself.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr cellForRow_column_tableView_ (RuntimeClass _class, Selector selector, out RuntimeObject exception, Int32 stackSize, Int32 row, Int32 column, RuntimeObject tableView);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr cellForRow_tableColumn_ (RuntimeClass _class, Selector selector, out RuntimeObject exception, Int32 stackSize, Int32 row, RuntimeObject tableColumn);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern Int32 column (RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr editor (RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithRow_column_tableView_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 stackSize, Int32 row, Int32 column, RuntimeObject tableView);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithRow_tableColumn_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 stackSize, Int32 row, RuntimeObject tableColumn);
            /// <summary>
            /// MarshalAs I1 reads the Boolean result as a single byte instead of the default
            /// four-byte Win32 BOOL.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern Boolean isBeingEdited (RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern Int32 row (RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setAlternateParentClass_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 stackSize, RuntimeClass _class);
            /// <summary>
            /// Like the other object-returning getters, this is declared as returning IntPtr so the
            /// managed caller can wrap the result itself.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr tableView (RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 stackSize);
        }
    }
}
