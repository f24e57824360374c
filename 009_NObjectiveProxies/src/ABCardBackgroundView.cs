/*
 * Wraps an Objective-C object pointer as a value type with no messages of its own beyond alloc.
 * Equality, the operators and the IntPtr and RuntimeObject conversions all compare or return the
 * wrapped Handle. alloc sends alloc to the class fetched once from AddressBookCachedClasses.
 */
using NObjective;
using System;
namespace NObjective.Proxies {
    [NObjective.ProxyBaseClassAttribute(typeof(ABBevellerView))]
    public partial struct ABCardBackgroundView : IEquatable<ABCardBackgroundView> {
        internal NObjective.RuntimeObject Handle;
        public static implicit operator IntPtr(ABCardBackgroundView value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator NObjective.RuntimeObject(ABCardBackgroundView value) {
            return value.Handle;
        }
        /// <summary>
        /// A null or different-type argument leaves the nullable cast empty and gives false;
        /// otherwise the handles are compared.
        /// </summary>
        public override bool Equals(object value) {
            ABCardBackgroundView? valueCasted = value as ABCardBackgroundView?;
            return valueCasted.HasValue && Handle == valueCasted.Value.Handle;
        }
        public bool Equals(ABCardBackgroundView value) {
            return Handle == value.Handle;
        }
        public static bool operator ==(ABCardBackgroundView value1, ABCardBackgroundView value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(ABCardBackgroundView value1, ABCardBackgroundView value2) {
            return value1.Handle != value2.Handle;
        }
        public ABCardBackgroundView(IntPtr value) {
            this.Handle = new NObjective.RuntimeObject(value);
        }
        /// <summary>
        /// The wrapped result follows Objective-C alloc convention and still needs initialising.
        /// </summary>
        public static ABCardBackgroundView alloc() {
            return new ABCardBackgroundView(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        public static readonly NObjective.RuntimeClass ClassHandle = NObjective.Proxies.AddressBookCachedClasses.ABCardBackgroundView;
    }
}
