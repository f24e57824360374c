/*
 * Wraps a native cell object in a value-type proxy that sends ten messages, covering
 * first-responder notifications, selection movement and per-cell enabled and selected state.
 * Creation is two-step: alloc on ClassHandle, then initWithButton_ on the allocated object,
 * keeping the pointer that init returns. Every instance method sends to Handle through one
 * objc_msgSend_eh2 binding in NativeMethods, with a selector from CachedSelectors and the summed
 * byte size of its arguments. It then turns a non-null exception object from the out parameter
 * into a thrown exception. Results are returned unconverted, or wrapped in a new RuntimeObject
 * when they are pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
    /// <summary>
    /// Structs cannot inherit, so the attribute records NSButtonCell as the proxy base type.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSButtonCell))]
    public struct ABSeparatedButtonsCell : IEquatable<ABSeparatedButtonsCell> {
        /// <summary>
        /// Holds the native pointer that every message is sent to. Two proxies are equal exactly
        /// when these handles are equal.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator nint(ABSeparatedButtonsCell value)
        {
            return (nint)value.Handle;
        }
        public static implicit operator RuntimeObject(ABSeparatedButtonsCell value)
        {
            return value.Handle;
        }
        /// <summary>
        /// Returns false instead of throwing for null or for any object that is not a boxed
        /// ABSeparatedButtonsCell.
        /// </summary>
        public override bool Equals(object value) {
            ABSeparatedButtonsCell? valueType = value as ABSeparatedButtonsCell?;
            return valueType.HasValue && this.Handle == valueType.Value.Handle;
        }
        public bool Equals(ABSeparatedButtonsCell value) {
            return this.Handle == value.Handle;
        }
        public static bool operator == (ABSeparatedButtonsCell value1, ABSeparatedButtonsCell value2)  {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (ABSeparatedButtonsCell value1, ABSeparatedButtonsCell value2)  {
            return value1.Handle != value2.Handle;
        }
        /// <summary>
        /// Wraps an existing pointer as is, with no message sent and no class check.
        /// </summary>
        public ABSeparatedButtonsCell(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Allocates through the class object and leaves initialization to initWithButton_.
        /// </summary>
        public static ABSeparatedButtonsCell alloc()
        {
            return new ABSeparatedButtonsCell(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// The unsafe modifier is needed for sizeof(RuntimeObject), which a non-primitive struct
        /// only allows in an unsafe context.
        /// </summary>
        public unsafe char acceptsFirstResponderForView_(RuntimeObject view)
        {
            RuntimeObject ___exception;
            // The single object argument makes the stack size sizeof(RuntimeObject).
            char ___result = NativeMethods.acceptsFirstResponderForView_(this.Handle, CachedSelectors.acceptsFirstResponderForView_, out ___exception, sizeof(RuntimeObject), view);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return ___result;
        }
        public char cellEnabled_(int enabled)
        {
            RuntimeObject ___exception;
            // One int argument, so the stack size is 4. The char result is passed back untouched.
            char ___result = NativeMethods.cellEnabled_(this.Handle, CachedSelectors.cellEnabled_, out ___exception, sizeof(int), enabled);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return ___result;
        }
        public unsafe void controlViewWillBecomeFirstResponder_(RuntimeObject responder)
        {
            RuntimeObject ___exception;
            // Forwards the notification and returns nothing. The only visible effect on the
            // managed side is a thrown exception if the native call reports one.
            NativeMethods.controlViewWillBecomeFirstResponder_(this.Handle, CachedSelectors.controlViewWillBecomeFirstResponder_, out ___exception, sizeof(RuntimeObject), responder);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
        }
        public unsafe void controlViewWillResignFirstResponder_(RuntimeObject responder)
        {
            RuntimeObject ___exception;
            // Counterpart of controlViewWillBecomeFirstResponder_, with the same argument size and
            // the same exception handling.
            NativeMethods.controlViewWillResignFirstResponder_(this.Handle, CachedSelectors.controlViewWillResignFirstResponder_, out ___exception, sizeof(RuntimeObject), responder);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
        }
        public unsafe RuntimeObject initWithButton_(RuntimeObject button)
        {
            RuntimeObject ___exception;
            // Sends the init message to the object obtained from alloc. The stack size is one
            // RuntimeObject.
            nint ___result = NativeMethods.initWithButton_(this.Handle, CachedSelectors.initWithButton_, out ___exception, sizeof(RuntimeObject), button);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            // The caller gets a plain RuntimeObject. Wrapping it back into this proxy needs a cast
            // to nint and the nint constructor.
            return new RuntimeObject(___result);
        }
        public char moveSelectionLeft()
        {
            RuntimeObject ___exception;
            // No arguments, so the stack size is 0. The char result is returned as the native call
            // gives it.
            char ___result = NativeMethods.moveSelectionLeft(this.Handle, CachedSelectors.moveSelectionLeft, out ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return ___result;
        }
        public char moveSelectionRight()
        {
            RuntimeObject ___exception;
            // Mirrors moveSelectionLeft with its own selector, using the same zero size and
            // handling.
            char ___result = NativeMethods.moveSelectionRight(this.Handle, CachedSelectors.moveSelectionRight, out ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return ___result;
        }
        public int selectedCellIndex()
        {
            RuntimeObject ___exception;
            // Returns the native int result directly after the exception check.
            int ___result = NativeMethods.selectedCellIndex(this.Handle, CachedSelectors.selectedCellIndex, out ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return ___result;
        }
        public void setCell_enabled_(int cell, char enabled)
        {
            RuntimeObject ___exception;
            // Cell index and flag together take 4 + 2 = 6 bytes, because a C# char is two bytes.
            NativeMethods.setCell_enabled_(this.Handle, CachedSelectors.setCell_enabled_, out ___exception, sizeof(int) + sizeof(char), cell, enabled);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
        }
        public void setCell_selected_(int cell, char selected)
        {
            RuntimeObject ___exception;
            // Same layout as setCell_enabled_ (int then char, 6 bytes) but a different selector,
            // so the two cannot share a NativeMethods entry name.
            NativeMethods.setCell_selected_(this.Handle, CachedSelectors.setCell_selected_, out ___exception, sizeof(int) + sizeof(char), cell, selected);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
        }
        /// <summary>
        /// Initialized from AddressBookCachedClasses when the type is first used, and used by alloc
        /// as the receiver.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABSeparatedButtonsCell;
        /// <summary>
        /// Each selector is created once from its literal. An underscore in a field name
        /// corresponds to a colon in the selector string, one per argument.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector acceptsFirstResponderForView_ = "acceptsFirstResponderForView:";
            public static readonly Selector cellEnabled_ = "cellEnabled:";
            public static readonly Selector controlViewWillBecomeFirstResponder_ = "controlViewWillBecomeFirstResponder:";
            public static readonly Selector controlViewWillResignFirstResponder_ = "controlViewWillResignFirstResponder:";
            public static readonly Selector initWithButton_ = "initWithButton:";
            public static readonly Selector moveSelectionLeft = "moveSelectionLeft";
            public static readonly Selector moveSelectionRight = "moveSelectionRight";
            public static readonly Selector selectedCellIndex = "selectedCellIndex";
            public static readonly Selector setCell_enabled_ = "setCell:enabled:";
            public static readonly Selector setCell_selected_ = "setCell:selected:";
        }
        /// <summary>
        /// All ten declarations target objc_msgSend_eh2 and differ only in return type and trailing
        /// parameters. Each must keep the exact order and types its wrapper passes.
        /// </summary>
        static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char acceptsFirstResponderForView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char cellEnabled_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int enabled);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void controlViewWillBecomeFirstResponder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject responder);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void controlViewWillResignFirstResponder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject responder);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithButton_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject button);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char moveSelectionLeft(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char moveSelectionRight(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int selectedCellIndex(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setCell_enabled_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int cell, char enabled);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setCell_selected_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int cell, char selected);
        }
    }
}
