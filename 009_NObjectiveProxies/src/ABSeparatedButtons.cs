/*
 * Wraps a native object pointer in a value-type proxy and exposes seven messages on it. Each
 * instance method follows one path: it passes Handle, a selector from CachedSelectors and the byte
 * size of its extra arguments to one NativeMethods entry. It then receives an exception object
 * through an out parameter and throws if that object is not RuntimeObject.Null, before any result
 * is returned. Results come back as the raw native type, and pointer results are wrapped in a new
 * RuntimeObject. Objects come from alloc or from wrapping an existing pointer with the nint
 * constructor.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
    /// <summary>
    /// Structs cannot inherit, so the attribute is what links this proxy to the NSButton proxy
    /// type; nothing in the struct itself forwards to NSButton's members.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSButton))]
    public struct ABSeparatedButtons : IEquatable<ABSeparatedButtons> {
        /// <summary>
        /// The only instance state: the receiver for every message below and the sole value
        /// compared by Equals, == and !=.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator nint(ABSeparatedButtons value)
        {
            return (nint)value.Handle;
        }
        public static implicit operator RuntimeObject(ABSeparatedButtons value)
        {
            return value.Handle;
        }
        /// <summary>
        /// Using `as` with a nullable struct gives no value for null or for a boxed object of any
        /// other type, so those cases return false instead of throwing.
        /// </summary>
        public override bool Equals(object value) {
            ABSeparatedButtons? valueType = value as ABSeparatedButtons?;
            return valueType.HasValue && this.Handle == valueType.Value.Handle;
        }
        public bool Equals(ABSeparatedButtons value) {
            return this.Handle == value.Handle;
        }
        public static bool operator == (ABSeparatedButtons value1, ABSeparatedButtons value2)  {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (ABSeparatedButtons value1, ABSeparatedButtons value2)  {
            return value1.Handle != value2.Handle;
        }
        /// <summary>
        /// Only stores the pointer and sends no message, so wrapping a pointer of the wrong class
        /// goes unnoticed until a message fails.
        /// </summary>
        public ABSeparatedButtons(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Sends the alloc selector from the shared Selectors table to ClassHandle, not to an
        /// instance, and wraps the returned pointer.
        /// </summary>
        public static ABSeparatedButtons alloc()
        {
            return new ABSeparatedButtons(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        public RuntimeObject accessibleChildren()
        {
            RuntimeObject ___exception;
            // The last argument is the total byte size of the arguments after it, which is 0 here
            // because the selector takes none.
            nint ___result = NativeMethods.accessibleChildren(this.Handle, CachedSelectors.accessibleChildren, out ___exception, 0);
            // The check comes before the pointer is wrapped, so a reported exception ends the call
            // with a thrown exception and no result.
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(___result);
        }
        public void awakeFromNib()
        {
            RuntimeObject ___exception;
            NativeMethods.awakeFromNib(this.Handle, CachedSelectors.awakeFromNib, out ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
        }
        public char cellEnabled_(int enabled)
        {
            RuntimeObject ___exception;
            // One int argument, so the size passed is sizeof(int), which is 4.
            char ___result = NativeMethods.cellEnabled_(this.Handle, CachedSelectors.cellEnabled_, out ___exception, sizeof(int), enabled);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return ___result;
        }
        public void performClickOnCell_(int cell)
        {
            RuntimeObject ___exception;
            NativeMethods.performClickOnCell_(this.Handle, CachedSelectors.performClickOnCell_, out ___exception, sizeof(int), cell);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
        }
        public int selectedCellIndex()
        {
            RuntimeObject ___exception;
            int ___result = NativeMethods.selectedCellIndex(this.Handle, CachedSelectors.selectedCellIndex, out ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return ___result;
        }
        public void setCell_enabled_(int cell, char enabled)
        {
            RuntimeObject ___exception;
            // Two arguments: sizeof(int) + sizeof(char) = 4 + 2 = 6, because a C# char is two
            // bytes wide.
            NativeMethods.setCell_enabled_(this.Handle, CachedSelectors.setCell_enabled_, out ___exception, sizeof(int) + sizeof(char), cell, enabled);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
        }
        public int trackedCell()
        {
            RuntimeObject ___exception;
            int ___result = NativeMethods.trackedCell(this.Handle, CachedSelectors.trackedCell, out ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return ___result;
        }
        /// <summary>
        /// Read from AddressBookCachedClasses during type initialization. alloc sends its message
        /// here.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABSeparatedButtons;
        /// <summary>
        /// Built once from string literals when this nested class is first touched. Each trailing
        /// underscore in a field name stands for a colon in the selector, for example
        /// setCell_enabled_ for "setCell:enabled:".
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector accessibleChildren = "accessibleChildren";
            public static readonly Selector awakeFromNib = "awakeFromNib";
            public static readonly Selector cellEnabled_ = "cellEnabled:";
            public static readonly Selector performClickOnCell_ = "performClickOnCell:";
            public static readonly Selector selectedCellIndex = "selectedCellIndex";
            public static readonly Selector setCell_enabled_ = "setCell:enabled:";
            public static readonly Selector trackedCell = "trackedCell";
        }
        /// <summary>
        /// All seven entries bind the same export, objc_msgSend_eh2, under different managed
        /// signatures. The return type and trailing parameters declared for each must therefore
        /// match the selector sent through it, while the first four parameters are shared:
        /// receiver, selector, exception slot and stack size.
        /// </summary>
        static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint accessibleChildren(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void awakeFromNib(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char cellEnabled_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int enabled);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void performClickOnCell_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int cell);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int selectedCellIndex(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setCell_enabled_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int cell, char enabled);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int trackedCell(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
