/*
 * Proxy for a native CAOpenGLLayer pointer, declared with CALayer as its proxy base class.
 * Equality and the == and != operators compare only Handle, so copies of the struct that wrap one
 * native layer are equal.
 */
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(CALayer))]
	public partial struct CAOpenGLLayer : System.IEquatable<CAOpenGLLayer> {
		internal RuntimeObject Handle;

		public static implicit operator nint(CAOpenGLLayer value) {
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(CAOpenGLLayer value) {
			return value.Handle;
		}

		public override bool Equals(object value) {
			var val = value as System.Nullable<CAOpenGLLayer>;
			return val.HasValue && Handle == val.Value.Handle;
		}

		public bool Equals(CAOpenGLLayer value) {
			return Handle == value.Handle;
		}

		public static bool operator == (CAOpenGLLayer value1, CAOpenGLLayer value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CAOpenGLLayer value1, CAOpenGLLayer value2) {
			return value1.Handle != value2.Handle;
		}

		public CAOpenGLLayer(System.IntPtr value) {
			Handle = new RuntimeObject(value);
		}

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CAOpenGLLayer;

		public static CAOpenGLLayer alloc() {
			// Sends the alloc selector to ClassHandle and wraps the returned pointer; no init
			// message is sent here, so the instance is not yet initialized.
			var result = new CAOpenGLLayer(ClassHandle.InvokeIntPtr(Selectors.alloc));

			return result;
		}
	}
}
