/*
 * Wraps an Objective-C command object handle and exposes one message, containsGroupName:, which
 * takes one object argument and returns a char. The call runs through a NativeMethods entry bound
 * to objc_msgSend_eh2 with the selector from CachedSelectors. A raised Objective-C exception is
 * rethrown as a managed one via RuntimeException.Create. Equality and the conversions compare or
 * expose only the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
    [ProxyBaseClass ( typeof ( ABCommand ) )]
    public struct ABPasteGroupsCommand : IEquatable<ABPasteGroupsCommand> {

        #region Basic Utility Methods

        internal RuntimeObject Handle;
        
        public static implicit operator nint ( ABPasteGroupsCommand value ) {
            return value.Handle;
        }
        
        public static implicit operator RuntimeObject ( ABPasteGroupsCommand value ) {
            return value.Handle;
        }
        
        /// <summary>
        /// A value that is not this struct type yields an empty nullable and compares false.
        /// </summary>
        public override bool Equals ( object value ) {
            ABPasteGroupsCommand? val = value as ABPasteGroupsCommand?;
            return val.HasValue ? this.Handle == val.Value.Handle : false;
        }
        
        public bool Equals ( ABPasteGroupsCommand value ) {
            return this.Handle == value.Handle;
        }
        
        public static bool operator == ( ABPasteGroupsCommand value1, ABPasteGroupsCommand value2 ) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != ( ABPasteGroupsCommand value1, ABPasteGroupsCommand value2 ) {
            return value1.Handle != value2.Handle;
        }
        
        public ABPasteGroupsCommand ( nint value ) {
            Handle = new RuntimeObject ( value );
        }
        
        
        #endregion
        
        
        
        /// <summary>
        /// Class handle that alloc sends to.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABPasteGroupsCommand;
        
        
        public static ABPasteGroupsCommand alloc () {
            return new ABPasteGroupsCommand ( ClassHandle.InvokeIntPtr ( Selectors.alloc ) );
        }

        
        #region Instance Methods
        
        /// <summary>
        /// Unsafe so that sizeof can measure the one object argument for the stack size. The native
        /// result is returned as the char it was read as.
        /// </summary>
        public unsafe char containsGroupName_ ( RuntimeObject name ) {
            RuntimeObject __exception;
            char __ret = NativeMethods.containsGroupName_ ( Handle, CachedSelectors.containsGroupName_, out __exception,  sizeof(RuntimeObject), name );
            if ( __exception != RuntimeObject.Null )
                throw RuntimeException.Create( __exception );
            return __ret;
        }
        
        #endregion

        #region Selector Cache

        internal static class CachedSelectors {
            public static readonly Selector containsGroupName_ = "containsGroupName:";
        }

        #endregion

        #region Native Method Invocation

        static class NativeMethods {
            /// <summary>
            /// The char return type decides how the native return value is read, so it must stay in
            /// step with the managed method above.
            /// </summary>
            [DllImportAttribute ( "NObjective.dylib", EntryPoint = "objc_msgSend_eh2" )]
            public static extern char containsGroupName_ ( RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject name );
        }
        
        #endregion
    }
}
