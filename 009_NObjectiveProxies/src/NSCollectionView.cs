/*
 * Wraps a native collection view object in a small C# value type and exposes its Objective-C
 * messages as ordinary methods. Each instance method passes the stored Handle and a selector from
 * CachedSelectors to an extern entry in NativeMethods, which calls into NObjective.dylib and
 * returns any Objective-C exception through an out parameter. The wrapper checks that parameter
 * and rethrows it as a managed RuntimeException before it returns anything, so a caller gets
 * either a result or an exception. Object results arrive as raw native integers and are wrapped in
 * the matching proxy struct, while the two size getters receive their struct through a separate
 * struct-return entry point. The selectors and the class handle are static and shared by every
 * instance; the only per-instance state is Handle.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
    /// <summary>
    /// A value-type proxy whose only instance state is Handle, so copying the struct copies the
    /// reference to the same native object rather than the object itself; the attribute names
    /// NSView as its proxy base class, and equality and the conversions all work on the handle
    /// alone.
    /// </summary>
    [ProxyBaseClass (typeof(NSView))]
    public struct NSCollectionView :  IEquatable<NSCollectionView>
    {
        /// <summary>
        /// The native object this proxy sends every message to; a default-constructed struct leaves
        /// it at the default RuntimeObject value, and every wrapper method passes it as the
        /// receiver unchanged.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Lets a proxy be passed wherever a raw native integer is expected, by converting the
        /// handle without overflow checking.
        /// </summary>
        public static implicit operator nint (NSCollectionView value)
        {
            return unchecked ((nint)value.Handle);
        }
        /// <summary>
        /// Lets a proxy be passed directly to APIs that take a RuntimeObject, handing over the same
        /// handle value.
        /// </summary>
        public static implicit operator RuntimeObject (NSCollectionView value)
        {
            return value.Handle;
        }
        /// <summary>
        /// Two proxies are equal only when they wrap the same handle; for example, a boxed
        /// NSCollectionView with the same handle gives true, while null or a boxed value of any
        /// other type gives false.
        /// </summary>
        public override bool Equals (object value)
        {
            // The nullable cast turns a boxed NSCollectionView into a value and anything else,
            // including null, into null, so the second operand is read only after the null check
            // succeeds.
            var castedValue = value as NSCollectionView?;
            return castedValue != null && this.Handle == castedValue.Value.Handle;
        }
        /// <summary>
        /// Typed overload that avoids boxing; it uses the same handle comparison as the operators,
        /// so all three equality paths agree.
        /// </summary>
        public bool Equals (NSCollectionView value)
        {
            return this.Handle == value.Handle;
        }
        /// <summary>
        /// Compares only the handles, so two separately created proxies around the same native
        /// object are equal.
        /// </summary>
        public static bool operator == (NSCollectionView value1, NSCollectionView value2)
        {
            return value1.Handle == value2.Handle;
        }
        /// <summary>
        /// Defined as the plain negation of the handle comparison, so it always gives the opposite
        /// of ==.
        /// </summary>
        public static bool operator != (NSCollectionView value1, NSCollectionView value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Wraps an existing native pointer value; no check is made here, so a zero value yields a
        /// proxy whose messages go to that zero handle.
        /// </summary>
        public NSCollectionView (nint value)
        {
            this.Handle = new RuntimeObject (value);
        }
        
        /// <summary>
        /// Sends alloc to the class object rather than to an instance, so it is static and needs no
        /// existing proxy.
        /// </summary>
        public static NSCollectionView alloc ()
        {
            // In Objective-C an alloc result is normally sent an init message before use; this
            // method sends none, so that step stays with the caller.
            return new NSCollectionView (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        
        /// <summary>
        /// Reads a yes/no property; the native entry marshals its return as a single byte, which
        /// becomes the C# bool returned here.
        /// </summary>
        public bool allowsMultipleSelection ()
        {
            // Left unassigned on purpose: the out parameter guarantees the native call writes it
            // before it is compared.
            RuntimeObject occuredException;
            // The last argument is the byte count of extra message arguments; getters pass 0
            // because the message carries only receiver and selector.
            bool ___result = unchecked (NativeMethods.allowsMultipleSelection (this.Handle, CachedSelectors.allowsMultipleSelection, out occuredException, 0));
            // Any exception reported by the native side is thrown before the result is returned,
            // so a value read during a failed call never reaches the caller.
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return ___result;
        }
        /// <summary>
        /// Marked unsafe only because sizeof on the RuntimeObject struct needs an unsafe context;
        /// the argument itself is passed by value.
        /// </summary>
        public unsafe void animationDidEnd_ (global::NObjective.RuntimeObject end)
        {
            RuntimeObject occuredException;
            // The argument size is taken from the struct type at compile time, so it follows any
            // change to RuntimeObject's layout.
            NativeMethods.animationDidEnd_ (this.Handle, CachedSelectors.animationDidEnd_, out occuredException, sizeof (global::NObjective.RuntimeObject), end);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Returns the native value as a char without converting it to bool, unlike the bool
        /// getters above, so callers compare it themselves.
        /// </summary>
        public char avoidsEmptySelection ()
        {
            RuntimeObject occuredException;
            char ___result = unchecked (NativeMethods.avoidsEmptySelection (this.Handle, CachedSelectors.avoidsEmptySelection, out occuredException, 0));
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return ___result;
        }
        /// <summary>
        /// The native entry returns a raw pointer value, which is wrapped in an NSArray proxy only
        /// after the exception check passes.
        /// </summary>
        public NSArray backgroundColors ()
        {
            RuntimeObject occuredException;
            nint ___result = unchecked (NativeMethods.backgroundColors (this.Handle, CachedSelectors.backgroundColors, out occuredException, 0));
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            // The result is wrapped without checking for zero, so a nil reply gives a proxy around
            // a zero handle rather than an exception.
            return new NSArray (___result);
        }
        /// <summary>
        /// Same pattern as backgroundColors: raw pointer result, exception check, then an NSArray
        /// proxy.
        /// </summary>
        public NSArray content ()
        {
            RuntimeObject occuredException;
            nint ___result = unchecked (NativeMethods.content (this.Handle, CachedSelectors.content, out occuredException, 0));
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new NSArray (___result);
        }
        /// <summary>
        /// Has no return value, so the only outcome the caller can observe is whether an exception
        /// was thrown.
        /// </summary>
        public void discardEditing ()
        {
            RuntimeObject occuredException;
            NativeMethods.discardEditing (this.Handle, CachedSelectors.discardEditing, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Single-byte bool getter with no extra arguments, following the same check-then-return
        /// order as allowsMultipleSelection.
        /// </summary>
        public bool isFirstResponder ()
        {
            RuntimeObject occuredException;
            bool ___result = unchecked (NativeMethods.isFirstResponder (this.Handle, CachedSelectors.isFirstResponder, out occuredException, 0));
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return ___result;
        }
        /// <summary>
        /// Same single-byte bool path as isFirstResponder, with its own cached selector.
        /// </summary>
        public bool isSelectable ()
        {
            RuntimeObject occuredException;
            bool ___result = unchecked (NativeMethods.isSelectable (this.Handle, CachedSelectors.isSelectable, out occuredException, 0));
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return ___result;
        }
        /// <summary>
        /// Wraps the returned pointer in an NSCollectionViewItem proxy; as with the array getters,
        /// a zero reply is not treated as an error.
        /// </summary>
        public NSCollectionViewItem itemPrototype ()
        {
            RuntimeObject occuredException;
            nint ___result = unchecked (NativeMethods.itemPrototype (this.Handle, CachedSelectors.itemPrototype, out occuredException, 0));
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new NSCollectionViewItem (___result);
        }
        /// <summary>
        /// Size structs come back through the struct-return entry point, which writes into
        /// structResult instead of returning a value in a register.
        /// </summary>
        public unsafe _NSSize maxItemSize ()
        {
            // Filled by the native call through the out parameter; it is only returned after the
            // exception check.
            _NSSize structResult;
            RuntimeObject occuredException;
            // Argument order differs from the other getters: the destination struct and its byte
            // size come first, then receiver, selector, exception slot and a stack size of 0.
            NativeMethods.maxItemSize (out structResult, sizeof (global::NObjective.Proxies._NSSize), this.Handle, CachedSelectors.maxItemSize, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return structResult;
        }
        /// <summary>
        /// Returns the native count as an unsigned 32-bit value with no range conversion.
        /// </summary>
        public uint maxNumberOfColumns ()
        {
            RuntimeObject occuredException;
            uint ___result = unchecked (NativeMethods.maxNumberOfColumns (this.Handle, CachedSelectors.maxNumberOfColumns, out occuredException, 0));
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return ___result;
        }
        /// <summary>
        /// Same unsigned 32-bit path as maxNumberOfColumns, using its own selector.
        /// </summary>
        public uint maxNumberOfRows ()
        {
            RuntimeObject occuredException;
            uint ___result = unchecked (NativeMethods.maxNumberOfRows (this.Handle, CachedSelectors.maxNumberOfRows, out occuredException, 0));
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return ___result;
        }
        /// <summary>
        /// Mirrors maxItemSize through the struct-return entry, with its own selector.
        /// </summary>
        public unsafe _NSSize minItemSize ()
        {
            _NSSize structResult;
            RuntimeObject occuredException;
            NativeMethods.minItemSize (out structResult, sizeof (global::NObjective.Proxies._NSSize), this.Handle, CachedSelectors.minItemSize, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return structResult;
        }
        /// <summary>
        /// Forwards its one argument unchanged as the message's only parameter, passing
        /// sizeof(RuntimeObject) as the extra argument size.
        /// </summary>
        public unsafe void moveDown_ (global::NObjective.RuntimeObject down)
        {
            RuntimeObject occuredException;
            NativeMethods.moveDown_ (this.Handle, CachedSelectors.moveDown_, out occuredException, sizeof (global::NObjective.RuntimeObject), down);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// One-argument message like moveDown_; the argument is passed through without inspection.
        /// </summary>
        public unsafe void moveDownAndModifySelection_ (global::NObjective.RuntimeObject selection)
        {
            RuntimeObject occuredException;
            NativeMethods.moveDownAndModifySelection_ (this.Handle, CachedSelectors.moveDownAndModifySelection_, out occuredException, sizeof (global::NObjective.RuntimeObject), selection);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Same one-argument shape: receiver, selector, exception slot, argument size, then the
        /// argument.
        /// </summary>
        public unsafe void moveLeft_ (global::NObjective.RuntimeObject left)
        {
            RuntimeObject occuredException;
            NativeMethods.moveLeft_ (this.Handle, CachedSelectors.moveLeft_, out occuredException, sizeof (global::NObjective.RuntimeObject), left);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Identical in structure to moveDownAndModifySelection_ apart from the selector.
        /// </summary>
        public unsafe void moveLeftAndModifySelection_ (global::NObjective.RuntimeObject selection)
        {
            RuntimeObject occuredException;
            NativeMethods.moveLeftAndModifySelection_ (this.Handle, CachedSelectors.moveLeftAndModifySelection_, out occuredException, sizeof (global::NObjective.RuntimeObject), selection);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// One-argument message; no value is returned, only a possible exception.
        /// </summary>
        public unsafe void moveRight_ (global::NObjective.RuntimeObject right)
        {
            RuntimeObject occuredException;
            NativeMethods.moveRight_ (this.Handle, CachedSelectors.moveRight_, out occuredException, sizeof (global::NObjective.RuntimeObject), right);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Same forwarding pattern, with the selector ending in a colon for its single argument.
        /// </summary>
        public unsafe void moveRightAndModifySelection_ (global::NObjective.RuntimeObject selection)
        {
            RuntimeObject occuredException;
            NativeMethods.moveRightAndModifySelection_ (this.Handle, CachedSelectors.moveRightAndModifySelection_, out occuredException, sizeof (global::NObjective.RuntimeObject), selection);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Forwards a RuntimeObject argument with its struct size, like the other move messages.
        /// </summary>
        public unsafe void moveToBeginningOfParagraph_ (global::NObjective.RuntimeObject paragraph)
        {
            RuntimeObject occuredException;
            NativeMethods.moveToBeginningOfParagraph_ (this.Handle, CachedSelectors.moveToBeginningOfParagraph_, out occuredException, sizeof (global::NObjective.RuntimeObject), paragraph);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Identical shape to moveToBeginningOfParagraph_, differing only in the selector sent.
        /// </summary>
        public unsafe void moveToEndOfParagraph_ (global::NObjective.RuntimeObject paragraph)
        {
            RuntimeObject occuredException;
            NativeMethods.moveToEndOfParagraph_ (this.Handle, CachedSelectors.moveToEndOfParagraph_, out occuredException, sizeof (global::NObjective.RuntimeObject), paragraph);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// One-argument message following the shared exception check.
        /// </summary>
        public unsafe void moveUp_ (global::NObjective.RuntimeObject up)
        {
            RuntimeObject occuredException;
            NativeMethods.moveUp_ (this.Handle, CachedSelectors.moveUp_, out occuredException, sizeof (global::NObjective.RuntimeObject), up);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Same forwarding pattern as the other selection-modifying move messages.
        /// </summary>
        public unsafe void moveUpAndModifySelection_ (global::NObjective.RuntimeObject selection)
        {
            RuntimeObject occuredException;
            NativeMethods.moveUpAndModifySelection_ (this.Handle, CachedSelectors.moveUpAndModifySelection_, out occuredException, sizeof (global::NObjective.RuntimeObject), selection);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// One-argument message; the parameter name does not change what is sent.
        /// </summary>
        public unsafe void moveWordLeft_ (global::NObjective.RuntimeObject left)
        {
            RuntimeObject occuredException;
            NativeMethods.moveWordLeft_ (this.Handle, CachedSelectors.moveWordLeft_, out occuredException, sizeof (global::NObjective.RuntimeObject), left);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Follows the same argument-size and exception pattern as the other move messages.
        /// </summary>
        public unsafe void moveWordLeftAndModifySelection_ (global::NObjective.RuntimeObject selection)
        {
            RuntimeObject occuredException;
            NativeMethods.moveWordLeftAndModifySelection_ (this.Handle, CachedSelectors.moveWordLeftAndModifySelection_, out occuredException, sizeof (global::NObjective.RuntimeObject), selection);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// One-argument message forwarded unchanged.
        /// </summary>
        public unsafe void moveWordRight_ (global::NObjective.RuntimeObject right)
        {
            RuntimeObject occuredException;
            NativeMethods.moveWordRight_ (this.Handle, CachedSelectors.moveWordRight_, out occuredException, sizeof (global::NObjective.RuntimeObject), right);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Last of the move messages; same structure as moveWordLeftAndModifySelection_.
        /// </summary>
        public unsafe void moveWordRightAndModifySelection_ (global::NObjective.RuntimeObject selection)
        {
            RuntimeObject occuredException;
            NativeMethods.moveWordRightAndModifySelection_ (this.Handle, CachedSelectors.moveWordRightAndModifySelection_, out occuredException, sizeof (global::NObjective.RuntimeObject), selection);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// By Cocoa naming convention a method beginning with new returns an object the caller
        /// owns; the wrapper only wraps the pointer and takes no ownership step.
        /// </summary>
        public unsafe NSCollectionViewItem newItemForRepresentedObject_ (global::NObjective.RuntimeObject @object)
        {
            RuntimeObject occuredException;
            // The verbatim identifier @object lets the C# keyword serve as the parameter name; it
            // is forwarded as the message's single argument.
            nint ___result = unchecked (NativeMethods.newItemForRepresentedObject_ (this.Handle, CachedSelectors.newItemForRepresentedObject_, out occuredException, sizeof (global::NObjective.RuntimeObject), @object));
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new NSCollectionViewItem (___result);
        }
        /// <summary>
        /// One-argument message with no result; any exception is rethrown.
        /// </summary>
        public unsafe void selectAll_ (global::NObjective.RuntimeObject all)
        {
            RuntimeObject occuredException;
            NativeMethods.selectAll_ (this.Handle, CachedSelectors.selectAll_, out occuredException, sizeof (global::NObjective.RuntimeObject), all);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Wraps the returned pointer in an NSIndexSet proxy after the exception check.
        /// </summary>
        public NSIndexSet selectionIndexes ()
        {
            RuntimeObject occuredException;
            nint ___result = unchecked (NativeMethods.selectionIndexes (this.Handle, CachedSelectors.selectionIndexes, out occuredException, 0));
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new NSIndexSet (___result);
        }
        /// <summary>
        /// Passes a literal 1 as the extra argument size for the single bool, so no unsafe context
        /// is needed here.
        /// </summary>
        public void setAllowsMultipleSelection_ (bool selection)
        {
            RuntimeObject occuredException;
            NativeMethods.setAllowsMultipleSelection_ (this.Handle, CachedSelectors.setAllowsMultipleSelection_, out occuredException, 1, selection);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Passes 2 as the argument size, the size of a C# char, matching the char taken by
        /// avoidsEmptySelection's setter.
        /// </summary>
        public void setAvoidsEmptySelection_ (char selection)
        {
            RuntimeObject occuredException;
            NativeMethods.setAvoidsEmptySelection_ (this.Handle, CachedSelectors.setAvoidsEmptySelection_, out occuredException, 2, selection);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// The NSArray proxy struct itself is passed, and its size comes from sizeof, which is why
        /// the method is unsafe.
        /// </summary>
        public unsafe void setBackgroundColors_ (global::NObjective.Proxies.NSArray colors)
        {
            RuntimeObject occuredException;
            NativeMethods.setBackgroundColors_ (this.Handle, CachedSelectors.setBackgroundColors_, out occuredException, sizeof (global::NObjective.Proxies.NSArray), colors);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Same struct-passing pattern as setBackgroundColors_, using the setContent: selector.
        /// </summary>
        public unsafe void setContent_ (global::NObjective.Proxies.NSArray content)
        {
            RuntimeObject occuredException;
            NativeMethods.setContent_ (this.Handle, CachedSelectors.setContent_, out occuredException, sizeof (global::NObjective.Proxies.NSArray), content);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Passes the item proxy struct by value with its compiled size.
        /// </summary>
        public unsafe void setItemPrototype_ (global::NObjective.Proxies.NSCollectionViewItem prototype)
        {
            RuntimeObject occuredException;
            NativeMethods.setItemPrototype_ (this.Handle, CachedSelectors.setItemPrototype_, out occuredException, sizeof (global::NObjective.Proxies.NSCollectionViewItem), prototype);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Unlike the size getters, the setter passes the _NSSize struct by value through the
        /// ordinary entry point, with its size as the stack size.
        /// </summary>
        public unsafe void setMaxItemSize_ (global::NObjective.Proxies._NSSize size)
        {
            RuntimeObject occuredException;
            NativeMethods.setMaxItemSize_ (this.Handle, CachedSelectors.setMaxItemSize_, out occuredException, sizeof (global::NObjective.Proxies._NSSize), size);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// The argument size is computed at run time with Marshal.SizeOf, which gives 4 for UInt32,
        /// rather than as a literal or compile-time sizeof.
        /// </summary>
        public void setMaxNumberOfColumns_ (uint columns)
        {
            RuntimeObject occuredException;
            NativeMethods.setMaxNumberOfColumns_ (this.Handle, CachedSelectors.setMaxNumberOfColumns_, out occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf (typeof (global::System.UInt32)), columns);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Same run-time size computation as setMaxNumberOfColumns_, giving 4.
        /// </summary>
        public void setMaxNumberOfRows_ (uint rows)
        {
            RuntimeObject occuredException;
            NativeMethods.setMaxNumberOfRows_ (this.Handle, CachedSelectors.setMaxNumberOfRows_, out occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf (typeof (global::System.UInt32)), rows);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Mirrors setMaxItemSize_: struct passed by value with sizeof as the argument size.
        /// </summary>
        public unsafe void setMinItemSize_ (global::NObjective.Proxies._NSSize size)
        {
            RuntimeObject occuredException;
            NativeMethods.setMinItemSize_ (this.Handle, CachedSelectors.setMinItemSize_, out occuredException, sizeof (global::NObjective.Proxies._NSSize), size);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Like setAllowsMultipleSelection_, passes a literal 1 as the argument size for its bool.
        /// </summary>
        public void setSelectable_ (bool selectable)
        {
            RuntimeObject occuredException;
            NativeMethods.setSelectable_ (this.Handle, CachedSelectors.setSelectable_, out occuredException, 1, selectable);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Passes the NSIndexSet proxy struct by value with its compiled size.
        /// </summary>
        public unsafe void setSelectionIndexes_ (global::NObjective.Proxies.NSIndexSet indexes)
        {
            RuntimeObject occuredException;
            NativeMethods.setSelectionIndexes_ (this.Handle, CachedSelectors.setSelectionIndexes_, out occuredException, sizeof (global::NObjective.Proxies.NSIndexSet), indexes);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Takes one object argument and returns the native char result unconverted, like
        /// avoidsEmptySelection.
        /// </summary>
        public unsafe char validateUserInterfaceItem_ (global::NObjective.RuntimeObject item)
        {
            RuntimeObject occuredException;
            char ___result = unchecked (NativeMethods.validateUserInterfaceItem_ (this.Handle, CachedSelectors.validateUserInterfaceItem_, out occuredException, sizeof (global::NObjective.RuntimeObject), item));
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return ___result;
        }
        
        /// <summary>
        /// Read during static initialization and shared by all instances; alloc sends its message
        /// to this class object.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSCollectionView;
        
        /// <summary>
        /// Each selector is converted from its string once when this class is first used, so
        /// wrapper calls reuse the same Selector values instead of looking them up per call.
        /// </summary>
        internal static class CachedSelectors
        {
            /// <summary>
            /// C# field names follow the selector names, with each trailing colon replaced by an
            /// underscore.
            /// </summary>
            public static readonly Selector allowsMultipleSelection = (Selector)"allowsMultipleSelection";
            /// <summary>
            /// The colon marks a selector taking one argument; every wrapper using a colon selector
            /// passes exactly one extra argument.
            /// </summary>
            public static readonly Selector animationDidEnd_ = (Selector)"animationDidEnd:";
            public static readonly Selector avoidsEmptySelection = (Selector)"avoidsEmptySelection";
            public static readonly Selector backgroundColors = (Selector)"backgroundColors";
            public static readonly Selector content = (Selector)"content";
            public static readonly Selector discardEditing = (Selector)"discardEditing";
            public static readonly Selector isFirstResponder = (Selector)"isFirstResponder";
            public static readonly Selector isSelectable = (Selector)"isSelectable";
            public static readonly Selector itemPrototype = (Selector)"itemPrototype";
            public static readonly Selector maxItemSize = (Selector)"maxItemSize";
            public static readonly Selector maxNumberOfColumns = (Selector)"maxNumberOfColumns";
            public static readonly Selector maxNumberOfRows = (Selector)"maxNumberOfRows";
            public static readonly Selector minItemSize = (Selector)"minItemSize";
            public static readonly Selector moveDown_ = (Selector)"moveDown:";
            public static readonly Selector moveDownAndModifySelection_ = (Selector)"moveDownAndModifySelection:";
            public static readonly Selector moveLeft_ = (Selector)"moveLeft:";
            public static readonly Selector moveLeftAndModifySelection_ = (Selector)"moveLeftAndModifySelection:";
            public static readonly Selector moveRight_ = (Selector)"moveRight:";
            public static readonly Selector moveRightAndModifySelection_ = (Selector)"moveRightAndModifySelection:";
            public static readonly Selector moveToBeginningOfParagraph_ = (Selector)"moveToBeginningOfParagraph:";
            public static readonly Selector moveToEndOfParagraph_ = (Selector)"moveToEndOfParagraph:";
            public static readonly Selector moveUp_ = (Selector)"moveUp:";
            public static readonly Selector moveUpAndModifySelection_ = (Selector)"moveUpAndModifySelection:";
            public static readonly Selector moveWordLeft_ = (Selector)"moveWordLeft:";
            public static readonly Selector moveWordLeftAndModifySelection_ = (Selector)"moveWordLeftAndModifySelection:";
            public static readonly Selector moveWordRight_ = (Selector)"moveWordRight:";
            public static readonly Selector moveWordRightAndModifySelection_ = (Selector)"moveWordRightAndModifySelection:";
            public static readonly Selector newItemForRepresentedObject_ = (Selector)"newItemForRepresentedObject:";
            public static readonly Selector selectAll_ = (Selector)"selectAll:";
            public static readonly Selector selectionIndexes = (Selector)"selectionIndexes";
            public static readonly Selector setAllowsMultipleSelection_ = (Selector)"setAllowsMultipleSelection:";
            public static readonly Selector setAvoidsEmptySelection_ = (Selector)"setAvoidsEmptySelection:";
            public static readonly Selector setBackgroundColors_ = (Selector)"setBackgroundColors:";
            public static readonly Selector setContent_ = (Selector)"setContent:";
            public static readonly Selector setItemPrototype_ = (Selector)"setItemPrototype:";
            public static readonly Selector setMaxItemSize_ = (Selector)"setMaxItemSize:";
            public static readonly Selector setMaxNumberOfColumns_ = (Selector)"setMaxNumberOfColumns:";
            public static readonly Selector setMaxNumberOfRows_ = (Selector)"setMaxNumberOfRows:";
            public static readonly Selector setMinItemSize_ = (Selector)"setMinItemSize:";
            public static readonly Selector setSelectable_ = (Selector)"setSelectable:";
            public static readonly Selector setSelectionIndexes_ = (Selector)"setSelectionIndexes:";
            public static readonly Selector validateUserInterfaceItem_ = (Selector)"validateUserInterfaceItem:";
        }

        /// <summary>
        /// Private P/Invoke declarations, one per message, so each wrapper gets a signature with
        /// the exact return and argument types for its selector.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// All entries except two share this entry point and differ only in the managed
            /// signature; the one-byte return marshaling makes the native yes/no value map to bool.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool allowsMultipleSelection (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void animationDidEnd_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject end);
            /// <summary>
            /// Declared with a char return and no bool marshaling, so the native value reaches the
            /// caller as a character.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char avoidsEmptySelection (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint backgroundColors (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint content (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void discardEditing (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool isFirstResponder (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool isSelectable (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint itemPrototype (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// Only the two size getters use the struct-return entry point; its first two
            /// parameters are the destination struct and its byte size.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public extern static void maxItemSize (out global::NObjective.Proxies._NSSize ___structAddress, int ___structSize, NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint maxNumberOfColumns (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint maxNumberOfRows (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public extern static void minItemSize (out global::NObjective.Proxies._NSSize ___structAddress, int ___structSize, NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void moveDown_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject down);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void moveDownAndModifySelection_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject selection);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void moveLeft_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject left);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void moveLeftAndModifySelection_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject selection);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void moveRight_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject right);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void moveRightAndModifySelection_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject selection);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void moveToBeginningOfParagraph_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject paragraph);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void moveToEndOfParagraph_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject paragraph);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void moveUp_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject up);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void moveUpAndModifySelection_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject selection);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void moveWordLeft_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject left);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void moveWordLeftAndModifySelection_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject selection);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void moveWordRight_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject right);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void moveWordRightAndModifySelection_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject selection);
            /// <summary>
            /// Returns a raw pointer value that the wrapper turns into an NSCollectionViewItem
            /// proxy.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint newItemForRepresentedObject_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject @object);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void selectAll_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject all);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint selectionIndexes (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// The bool argument has no explicit marshaling attribute, unlike the bool returns
            /// above.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setAllowsMultipleSelection_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, bool selection);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setAvoidsEmptySelection_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, char selection);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setBackgroundColors_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSArray colors);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setContent_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSArray content);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setItemPrototype_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSCollectionViewItem prototype);
            /// <summary>
            /// The size struct is passed by value as the final argument through the ordinary entry
            /// point.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setMaxItemSize_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies._NSSize size);
            /// <summary>
            /// The unsigned count is passed as a 32-bit value after the argument-size field.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setMaxNumberOfColumns_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, uint columns);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setMaxNumberOfRows_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, uint rows);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setMinItemSize_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies._NSSize size);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setSelectable_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, bool selectable);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setSelectionIndexes_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSIndexSet indexes);
            /// <summary>
            /// Same shape as the one-argument entries, but returns a char instead of void.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char validateUserInterfaceItem_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject item);
        }
    }
}
