/*
 * Value-type wrapper for one native pointer array. Implicit conversions return the stored handle,
 * and equality compares only that handle.
 */
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSPointerArray))]
	public partial struct NSConcretePointerArray : global::System.IEquatable<NSConcretePointerArray> {
		/// <summary>
		/// Receiver for every instance wrapper in the Selectors part.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;

		public static implicit operator nint(NSConcretePointerArray value) {
			return (nint)value.Handle;
		}

		public static implicit operator global::NObjective.RuntimeObject(NSConcretePointerArray value) {
			return value.Handle;
		}

		public override bool Equals(object value) {
			// The as-cast gives null for null or other boxed types, so the result is false.
			NSConcretePointerArray? handleValue = value as NSConcretePointerArray?;
			return handleValue != null && Handle == handleValue.Value.Handle;
		}

		public bool Equals(NSConcretePointerArray value) {
			return Handle == value.Handle;
		}

		public static bool operator ==(NSConcretePointerArray value1, NSConcretePointerArray value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSConcretePointerArray value1, NSConcretePointerArray value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps the address returned by alloc.
		/// </summary>
		public NSConcretePointerArray(nint value) {
			Handle = new global::NObjective.RuntimeObject(value);
		}
	}
}
