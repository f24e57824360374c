/*
 * Wraps an Objective-C outline view handle in a value type and forwards a fixed set of messages to
 * it. Each instance method pairs the wrapped Handle with a selector from CachedSelectors. It then
 * calls a NativeMethods entry bound to objc_msgSend_eh2, passing the byte size of the trailing
 * arguments and receiving any raised Objective-C exception through an out parameter. A non-null
 * exception becomes a managed throw via RuntimeException.Create; otherwise the native result is
 * returned. Instances come from alloc or the nint constructor, and equality and conversions work
 * on the handle alone.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
    [ProxyBaseClass ( typeof ( NSOutlineView ) )]
    public struct ABOutlineView : IEquatable<ABOutlineView> {

        #region Basic Utility Methods

        /// <summary>
        /// The only instance state: copying the struct copies the handle, so every copy refers to
        /// the same native object and compares equal to the others.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator nint ( ABOutlineView value ) {
            return value.Handle;
        }
        
        public static implicit operator RuntimeObject ( ABOutlineView value ) {
            return value.Handle;
        }
        
        /// <summary>
        /// The as-cast to a nullable yields no value for null or for any other type, so those cases
        /// return false instead of throwing.
        /// </summary>
        public override bool Equals ( object value ) {
            ABOutlineView? val = value as ABOutlineView?;
            return val.HasValue ? this.Handle == val.Value.Handle : false;
        }
        
        public bool Equals ( ABOutlineView value ) {
            return this.Handle == value.Handle;
        }
        
        public static bool operator == ( ABOutlineView value1, ABOutlineView value2 ) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != ( ABOutlineView value1, ABOutlineView value2 ) {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Wraps the pointer as given; this constructor sends no message and does no class test of
        /// its own.
        /// </summary>
        public ABOutlineView ( nint value ) {
            Handle = new RuntimeObject ( value );
        }
        
        
        #endregion
        
        
        
        /// <summary>
        /// Read once during type initialization from AddressBookCachedClasses; alloc uses it as the
        /// receiver.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABOutlineView;
        
        
        /// <summary>
        /// Sends alloc to the class, giving an Objective-C object that has not been initialized
        /// yet; an init message should follow before the object is used.
        /// </summary>
        public static ABOutlineView alloc () {
            return new ABOutlineView ( ClassHandle.InvokeIntPtr ( Selectors.alloc ) );
        }

        
        #region Instance Methods
        
        public void awakeFromNib () {
            RuntimeObject __exception;
            // The trailing 0 is the stack size, because awakeFromNib takes no arguments after the
            // receiver and selector.
            NativeMethods.awakeFromNib ( Handle, CachedSelectors.awakeFromNib, out __exception, 0 );
            // Checked before any result is used, so a raised Objective-C exception surfaces as a
            // managed exception instead of a meaningless return value.
            if ( __exception != RuntimeObject.Null )
                throw RuntimeException.Create( __exception );
        }
        
        public int dividerRow () {
            RuntimeObject __exception;
            int __ret = NativeMethods.dividerRow ( Handle, CachedSelectors.dividerRow, out __exception, 0 );
            if ( __exception != RuntimeObject.Null )
                throw RuntimeException.Create( __exception );
            return __ret;
        }
        
        public void drawDropHighlightOnRowFirst_ ( int first ) {
            RuntimeObject __exception;
            // Stack size 4 covers the single int argument.
            NativeMethods.drawDropHighlightOnRowFirst_ ( Handle, CachedSelectors.drawDropHighlightOnRowFirst_, out __exception, 4, first );
            if ( __exception != RuntimeObject.Null )
                throw RuntimeException.Create( __exception );
        }
        
        public int firstRowAfterDivider () {
            RuntimeObject __exception;
            int __ret = NativeMethods.firstRowAfterDivider ( Handle, CachedSelectors.firstRowAfterDivider, out __exception, 0 );
            if ( __exception != RuntimeObject.Null )
                throw RuntimeException.Create( __exception );
            return __ret;
        }

        public void setIgnoreReloadData_ ( char data ) {
            RuntimeObject __exception;
            // Stack size 2 is the managed size of char, the one argument.
            NativeMethods.setIgnoreReloadData_ ( Handle, CachedSelectors.setIgnoreReloadData_, out __exception, 2, data );
            if ( __exception != RuntimeObject.Null )
                throw RuntimeException.Create( __exception );
        }
        
        /// <summary>
        /// Declared unsafe only because sizeof on the RuntimeObject struct needs an unsafe context.
        /// </summary>
        public unsafe bool shouldEditOnSingleClick_inRow_tableColumn_ ( RuntimeObject click, int inRow, RuntimeObject tableColumn ) {
            RuntimeObject __exception;
            // The stack size adds the sizes of the arguments in call order, object plus 4-byte int
            // plus object; the two object sizes are computed with sizeof rather than fixed.
            bool __ret = NativeMethods.shouldEditOnSingleClick_inRow_tableColumn_ ( Handle, CachedSelectors.shouldEditOnSingleClick_inRow_tableColumn_, out __exception, sizeof(RuntimeObject) + 4 + sizeof(RuntimeObject), click, inRow, tableColumn );
            if ( __exception != RuntimeObject.Null )
                throw RuntimeException.Create( __exception );
            return __ret;
        }
        
        public void updateDragRectWithProgress_ ( float progress ) {
            RuntimeObject __exception;
            // Stack size 4 is the size of the float argument.
            NativeMethods.updateDragRectWithProgress_ ( Handle, CachedSelectors.updateDragRectWithProgress_, out __exception, 4, progress );
            if ( __exception != RuntimeObject.Null )
                throw RuntimeException.Create( __exception );
        }
        
        #endregion

        #region Selector Cache

        /// <summary>
        /// Each selector is built once from its Objective-C name, and each colon in the name marks
        /// one argument; the C# field names replace each colon with an underscore.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector awakeFromNib = "awakeFromNib";
            public static readonly Selector dividerRow = "dividerRow";
            public static readonly Selector drawDropHighlightOnRowFirst_ = "drawDropHighlightOnRowFirst:";
            public static readonly Selector firstRowAfterDivider = "firstRowAfterDivider";
            public static readonly Selector setIgnoreReloadData_ = "setIgnoreReloadData:";
            public static readonly Selector shouldEditOnSingleClick_inRow_tableColumn_ = "shouldEditOnSingleClick:inRow:tableColumn:";
            public static readonly Selector updateDragRectWithProgress_ = "updateDragRectWithProgress:";
        }

        #endregion

        #region Native Method Invocation

        /// <summary>
        /// Every entry binds the same native export, and only the C# signatures differ. Each
        /// signature decides how arguments are passed and how the return value is read, so it has
        /// to match the real types of its selector.
        /// </summary>
        static class NativeMethods {

            [DllImportAttribute ( "NObjective.dylib", EntryPoint = "objc_msgSend_eh2" )]
            public static extern void awakeFromNib ( RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize );
            
            [DllImportAttribute ( "NObjective.dylib", EntryPoint = "objc_msgSend_eh2" )]
            public static extern int dividerRow ( RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize );
            
            [DllImportAttribute ( "NObjective.dylib", EntryPoint = "objc_msgSend_eh2" )]
            public static extern void drawDropHighlightOnRowFirst_ ( RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, int first );
            
            [DllImportAttribute ( "NObjective.dylib", EntryPoint = "objc_msgSend_eh2" )]
            public static extern int firstRowAfterDivider ( RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize );

            [DllImportAttribute ( "NObjective.dylib", EntryPoint = "objc_msgSend_eh2" )]
            public static extern void setIgnoreReloadData_ ( RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, char data );
            
            /// <summary>
            /// MarshalAs I1 reads the return as a single byte, matching an Objective-C BOOL,
            /// instead of the default four-byte BOOL marshalling.
            /// </summary>
            [DllImportAttribute ( "NObjective.dylib", EntryPoint = "objc_msgSend_eh2" )]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool shouldEditOnSingleClick_inRow_tableColumn_ ( RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject click, int inRow, RuntimeObject tableColumn );
            
            [DllImportAttribute ( "NObjective.dylib", EntryPoint = "objc_msgSend_eh2" )]
            public static extern void updateDragRectWithProgress_ ( RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, float progress );
        }
        
        #endregion
    }
}
