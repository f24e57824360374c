/*
 * Wraps a native CAPDFLayer pointer in a struct whose identity is that pointer: Equals, == and !=
 * compare Handle, and the implicit conversions hand the pointer to native calls.
 */
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(CALayer))]
	public partial struct CAPDFLayer : System.IEquatable<CAPDFLayer> {
		internal RuntimeObject Handle;

		public static implicit operator nint(CAPDFLayer value) {
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(CAPDFLayer value) {
			return value.Handle;
		}

		public override bool Equals(object value) {
			var val = value as System.Nullable<CAPDFLayer>;
			return val.HasValue && Handle == val.Value.Handle;
		}

		public bool Equals(CAPDFLayer value) {
			return Handle == value.Handle;
		}

		public static bool operator == (CAPDFLayer value1, CAPDFLayer value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CAPDFLayer value1, CAPDFLayer value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// The pointer is stored as given, so two proxies built from the same pointer compare
		/// equal.
		/// </summary>
		public CAPDFLayer(System.IntPtr value) {
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Resolved once from the shared class cache.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CAPDFLayer;

		public static CAPDFLayer alloc() {
			var result = new CAPDFLayer(ClassHandle.InvokeIntPtr(Selectors.alloc));

			return result;
		}
	}
}
