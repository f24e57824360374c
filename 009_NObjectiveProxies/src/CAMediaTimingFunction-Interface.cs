/*
 * Holds a native CAMediaTimingFunction pointer as Handle, so two proxies are equal exactly when
 * they wrap the same native object. It converts implicitly to nint and RuntimeObject so it can be
 * passed to native calls.
 */
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSObject))]
	public partial struct CAMediaTimingFunction : System.IEquatable<CAMediaTimingFunction> {
		internal RuntimeObject Handle;

		public static implicit operator nint(CAMediaTimingFunction value) {
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(CAMediaTimingFunction value) {
			return value.Handle;
		}

		public override bool Equals(object value) {
			var val = value as System.Nullable<CAMediaTimingFunction>;
			return val.HasValue && Handle == val.Value.Handle;
		}

		public bool Equals(CAMediaTimingFunction value) {
			return Handle == value.Handle;
		}

		public static bool operator == (CAMediaTimingFunction value1, CAMediaTimingFunction value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CAMediaTimingFunction value1, CAMediaTimingFunction value2) {
			return value1.Handle != value2.Handle;
		}

		public CAMediaTimingFunction(System.IntPtr value) {
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Read from the shared class cache when the struct's statics are initialized; alloc and
		/// every class method send their selectors to it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CAMediaTimingFunction;

		public static CAMediaTimingFunction alloc() {
			var result = new CAMediaTimingFunction(ClassHandle.InvokeIntPtr(Selectors.alloc));

			return result;
		}
	}
}
