/*
 * Wraps one native object pointer in a value type. Conversions hand the pointer out as nint or
 * RuntimeObject, and equality compares only that pointer, so two structs built from the same
 * address are equal.
 */
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSMutableAttributedString))]
	public partial struct NSConcreteMutableAttributedString : global::System.IEquatable<NSConcreteMutableAttributedString> {
		/// <summary>
		/// A default struct holds the default RuntimeObject; every selector wrapper sends to this
		/// value.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;

		public static implicit operator nint(NSConcreteMutableAttributedString value) {
			return (nint)value.Handle;
		}

		public static implicit operator global::NObjective.RuntimeObject(NSConcreteMutableAttributedString value) {
			return value.Handle;
		}

		public override bool Equals(object value) {
			// The as-cast yields null for null or for any other boxed type, so Equals returns
			// false instead of throwing.
			NSConcreteMutableAttributedString? handleValue = value as NSConcreteMutableAttributedString?;
			return handleValue != null && Handle == handleValue.Value.Handle;
		}

		public bool Equals(NSConcreteMutableAttributedString value) {
			return Handle == value.Handle;
		}

		public static bool operator ==(NSConcreteMutableAttributedString value1, NSConcreteMutableAttributedString value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSConcreteMutableAttributedString value1, NSConcreteMutableAttributedString value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Used by alloc and by each init to wrap the address they return.
		/// </summary>
		public NSConcreteMutableAttributedString(nint value) {
			Handle = new global::NObjective.RuntimeObject(value);
		}
	}
}
