/*
 * Value-type wrapper for one native notification object. Conversions to nint and RuntimeObject
 * return the stored handle, and all equality members compare that handle only.
 */
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSNotification))]
	public partial struct NSConcreteNotification : global::System.IEquatable<NSConcreteNotification> {
		/// <summary>
		/// Receiver for recycle and for any other instance message sent through this struct.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;

		public static implicit operator nint(NSConcreteNotification value) {
			return (nint)value.Handle;
		}

		public static implicit operator global::NObjective.RuntimeObject(NSConcreteNotification value) {
			return value.Handle;
		}

		public override bool Equals(object value) {
			// Null, or any other boxed type, makes the Nullable null, so the result is false.
			NSConcreteNotification? handleValue = value as NSConcreteNotification?;
			return handleValue != null && Handle == handleValue.Value.Handle;
		}

		public bool Equals(NSConcreteNotification value) {
			return Handle == value.Handle;
		}

		public static bool operator ==(NSConcreteNotification value1, NSConcreteNotification value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSConcreteNotification value1, NSConcreteNotification value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps the address produced by alloc.
		/// </summary>
		public NSConcreteNotification(nint value) {
			Handle = new global::NObjective.RuntimeObject(value);
		}
	}
}
