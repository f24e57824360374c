/*
 * Value-type wrapper for one native pipe object. It converts implicitly to nint and RuntimeObject,
 * and Equals, == and != compare only the stored handle.
 */
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSPipe))]
	public partial struct NSConcretePipe : global::System.IEquatable<NSConcretePipe> {
		/// <summary>
		/// Set from the address alloc returns.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;

		public static implicit operator nint(NSConcretePipe value) {
			return (nint)value.Handle;
		}

		public static implicit operator global::NObjective.RuntimeObject(NSConcretePipe value) {
			return value.Handle;
		}

		public override bool Equals(object value) {
			// A null or foreign boxed value gives a null Nullable, so the result is false.
			NSConcretePipe? handleValue = value as NSConcretePipe?;
			return handleValue != null && Handle == handleValue.Value.Handle;
		}

		public bool Equals(NSConcretePipe value) {
			return Handle == value.Handle;
		}

		public static bool operator ==(NSConcretePipe value1, NSConcretePipe value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSConcretePipe value1, NSConcretePipe value2) {
			return value1.Handle != value2.Handle;
		}

		public NSConcretePipe(nint value) {
			Handle = new global::NObjective.RuntimeObject(value);
		}
	}
}
