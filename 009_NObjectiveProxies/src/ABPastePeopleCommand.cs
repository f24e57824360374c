/*
 * Wraps an Objective-C command object handle and exposes its initializer,
 * initWithGroup:addressBook:, which takes two object arguments. The send goes through a
 * NativeMethods entry bound to objc_msgSend_eh2 with the cached selector. A raised Objective-C
 * exception is rethrown via RuntimeException.Create. The expected order is alloc on the class and
 * then the initializer on the returned instance, keeping the handle that the initializer returns.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
    [ProxyBaseClass ( typeof ( ABCommand ) )]
    public struct ABPastePeopleCommand : IEquatable<ABPastePeopleCommand> {

        #region Basic Utility Methods

        internal RuntimeObject Handle;
        
        public static implicit operator nint ( ABPastePeopleCommand value ) {
            return value.Handle;
        }
        
        public static implicit operator RuntimeObject ( ABPastePeopleCommand value ) {
            return value.Handle;
        }
        
        /// <summary>
        /// Returns false for null or for any other type, because the nullable cast then has no
        /// value.
        /// </summary>
        public override bool Equals ( object value ) {
            ABPastePeopleCommand? val = value as ABPastePeopleCommand?;
            return val.HasValue ? this.Handle == val.Value.Handle : false;
        }
        
        public bool Equals ( ABPastePeopleCommand value ) {
            return this.Handle == value.Handle;
        }
        
        public static bool operator == ( ABPastePeopleCommand value1, ABPastePeopleCommand value2 ) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != ( ABPastePeopleCommand value1, ABPastePeopleCommand value2 ) {
            return value1.Handle != value2.Handle;
        }
        
        public ABPastePeopleCommand ( nint value ) {
            Handle = new RuntimeObject ( value );
        }
        
        
        #endregion
        
        
        
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABPastePeopleCommand;
        
        
        /// <summary>
        /// Only allocates; initWithGroup_addressBook_ still has to be sent to the result.
        /// </summary>
        public static ABPastePeopleCommand alloc () {
            return new ABPastePeopleCommand ( ClassHandle.InvokeIntPtr ( Selectors.alloc ) );
        }

        
        #region Instance Methods
        
        /// <summary>
        /// Objective-C init methods may return an object other than the receiver, so keep the
        /// returned handle rather than this proxy's Handle.
        /// </summary>
        public unsafe RuntimeObject initWithGroup_addressBook_ ( RuntimeObject group, RuntimeObject addressBook ) {
            RuntimeObject __exception;
            // Stack size counts two object arguments, group then addressBook, the same order in
            // which they are passed.
            nint __ret = NativeMethods.initWithGroup_addressBook_ ( Handle, CachedSelectors.initWithGroup_addressBook_, out __exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), group, addressBook );
            if ( __exception != RuntimeObject.Null )
                throw RuntimeException.Create( __exception );
            return new RuntimeObject ( __ret );
        }
        #endregion

        #region Selector Cache

        internal static class CachedSelectors {
            public static readonly Selector initWithGroup_addressBook_ = "initWithGroup:addressBook:";
        }

        #endregion

        #region Native Method Invocation

        static class NativeMethods {
            /// <summary>
            /// The extern's parameter order must match the selector's argument order, group first.
            /// </summary>
            [DllImportAttribute ( "NObjective.dylib", EntryPoint = "objc_msgSend_eh2" )]
            public static extern nint initWithGroup_addressBook_ ( RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject group, RuntimeObject addressBook );
        }
        
        #endregion
    }
}
