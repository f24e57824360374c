/*
 * Value-type handle for a native mutable character set. It stores one RuntimeObject, converts
 * implicitly to nint and RuntimeObject, and bases Equals, == and != on that handle alone.
 */
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSMutableCharacterSet))]
	public partial struct NSConcreteMutableCharacterSet : global::System.IEquatable<NSConcreteMutableCharacterSet> {
		/// <summary>
		/// Every instance wrapper in the Selectors part sends its message to this value.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;

		public static implicit operator nint(NSConcreteMutableCharacterSet value) {
			return (nint)value.Handle;
		}

		public static implicit operator global::NObjective.RuntimeObject(NSConcreteMutableCharacterSet value) {
			return value.Handle;
		}

		public override bool Equals(object value) {
			// Null, or a boxed value of another type, gives a null Nullable, so the result is
			// false.
			NSConcreteMutableCharacterSet? handleValue = value as NSConcreteMutableCharacterSet?;
			return handleValue != null && Handle == handleValue.Value.Handle;
		}

		public bool Equals(NSConcreteMutableCharacterSet value) {
			return Handle == value.Handle;
		}

		public static bool operator ==(NSConcreteMutableCharacterSet value1, NSConcreteMutableCharacterSet value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSConcreteMutableCharacterSet value1, NSConcreteMutableCharacterSet value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps a raw address, such as the one returned by alloc or an init.
		/// </summary>
		public NSConcreteMutableCharacterSet(nint value) {
			Handle = new global::NObjective.RuntimeObject(value);
		}
	}
}
