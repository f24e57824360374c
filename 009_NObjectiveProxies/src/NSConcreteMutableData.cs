/*
 * Thin value wrapper around one native mutable data object. Implicit conversions expose the stored
 * handle, and every equality member compares that handle alone.
 */
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSMutableData))]
	public partial struct NSConcreteMutableData : global::System.IEquatable<NSConcreteMutableData> {
		/// <summary>
		/// Target of every instance message in the Selectors part; a default struct holds a default
		/// handle.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;

		public static implicit operator nint(NSConcreteMutableData value) {
			return (nint)value.Handle;
		}

		public static implicit operator global::NObjective.RuntimeObject(NSConcreteMutableData value) {
			return value.Handle;
		}

		public override bool Equals(object value) {
			// Unboxes only an NSConcreteMutableData; anything else, null included, compares
			// unequal.
			NSConcreteMutableData? handleValue = value as NSConcreteMutableData?;
			return handleValue != null && Handle == handleValue.Value.Handle;
		}

		public bool Equals(NSConcreteMutableData value) {
			return Handle == value.Handle;
		}

		public static bool operator ==(NSConcreteMutableData value1, NSConcreteMutableData value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSConcreteMutableData value1, NSConcreteMutableData value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps the address returned by alloc or an initializer.
		/// </summary>
		public NSConcreteMutableData(nint value) {
			Handle = new global::NObjective.RuntimeObject(value);
		}
	}
}
