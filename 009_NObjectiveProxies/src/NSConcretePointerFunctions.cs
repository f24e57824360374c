/*
 * Value-type wrapper for one native pointer-functions object. It converts implicitly to nint and
 * RuntimeObject, and Equals, == and != compare the stored handle alone.
 */
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSPointerFunctions))]
	public partial struct NSConcretePointerFunctions : global::System.IEquatable<NSConcretePointerFunctions> {
		/// <summary>
		/// Set from the address alloc returns; a default struct holds a default handle.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;

		public static implicit operator nint(NSConcretePointerFunctions value) {
			return (nint)value.Handle;
		}

		public static implicit operator global::NObjective.RuntimeObject(NSConcretePointerFunctions value) {
			return value.Handle;
		}

		public override bool Equals(object value) {
			// Null, or a boxed value of another type, gives a null Nullable, so the result is
			// false.
			NSConcretePointerFunctions? handleValue = value as NSConcretePointerFunctions?;
			return handleValue != null && Handle == handleValue.Value.Handle;
		}

		public bool Equals(NSConcretePointerFunctions value) {
			return Handle == value.Handle;
		}

		public static bool operator ==(NSConcretePointerFunctions value1, NSConcretePointerFunctions value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSConcretePointerFunctions value1, NSConcretePointerFunctions value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps the raw address in a RuntimeObject.
		/// </summary>
		public NSConcretePointerFunctions(nint value) {
			Handle = new global::NObjective.RuntimeObject(value);
		}
	}
}
