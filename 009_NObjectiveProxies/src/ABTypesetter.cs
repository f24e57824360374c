/*
 * Wraps a runtime object handle in a value type that converts implicitly to IntPtr or
 * RuntimeObject, compares by handle, and allocates new instances through the cached class handle.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime;
    using NObjective;

	[ProxyBaseClass(typeof(NSATSTypesetter))]
	public struct ABTypesetter : IEquatable<ABTypesetter> {
        /// <summary>
        /// All conversions and equality checks read this handle, so two wrappers are equal exactly
        /// when their handles compare equal.
        /// </summary>
        internal RuntimeObject Handle;

		public static implicit operator IntPtr(ABTypesetter value) {
        	return value.Handle;
        }

        public static implicit operator RuntimeObject(ABTypesetter value) {
        	return value.Handle;
        }

        public override Boolean Equals(Object value) {
        	// The nullable cast gives no value for null or any other type, so Equals returns false
        	// instead of throwing.
        	var ABTypesetter = value as ABTypesetter?;
        	return ABTypesetter.HasValue && Handle == ABTypesetter.Value.Handle;
        }

        public Boolean Equals(ABTypesetter value) {
        	return Handle == value.Handle;
        }

        public static Boolean operator==(ABTypesetter value1, ABTypesetter value2) {
        	return value1.Handle == value2.Handle;
        }

        public static Boolean operator!=(ABTypesetter value1, ABTypesetter value2) {
        	return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Read once when the type initializes; alloc sends its selector to this class.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABTypesetter;

        public ABTypesetter(IntPtr value) {
        	Handle = new RuntimeObject(value);
        }

        public static ABTypesetter alloc() {
            // The pointer returned by the alloc selector is wrapped directly, with no further
            // message sent to it here.
            return new ABTypesetter(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
