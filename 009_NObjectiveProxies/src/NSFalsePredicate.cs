/*
 * Wraps a native NSFalsePredicate object in a value-type proxy whose only state is the object's
 * runtime handle. Equality, the IntPtr and RuntimeObject conversions and all message sends use
 * that handle. The class handle and the defaultInstance selector are resolved once, at type
 * initialisation, and alloc returns an instance that is not yet initialised.
 */
using System;

namespace NObjective.Proxies {
    [ProxyBaseClass (typeof (NSPredicate))]
    public partial struct NSFalsePredicate : IEquatable<NSFalsePredicate> {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (NSFalsePredicate value) { return (IntPtr) value.Handle; }
        public static implicit operator RuntimeObject (NSFalsePredicate value) { return value.Handle; }
        public override bool Equals (object value)
        {
            return value is NSFalsePredicate && Handle == ((NSFalsePredicate) value).Handle;
        }
        public bool Equals (NSFalsePredicate value) { return Handle == value.Handle; }
        /// <summary>
        /// Compares native pointers, so two proxies are equal only when they wrap the same object.
        /// </summary>
        public static bool operator == (NSFalsePredicate value1, NSFalsePredicate value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (NSFalsePredicate value1, NSFalsePredicate value2) { return value1.Handle != value2.Handle; }
        public NSFalsePredicate (IntPtr value) { Handle = new RuntimeObject (value); }

        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSFalsePredicate;
        internal static class CachedSelectors {
			public static readonly Selector defaultInstance = (Selector) "defaultInstance";
        }

        public static NSFalsePredicate alloc () { return new NSFalsePredicate (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
    }
}
