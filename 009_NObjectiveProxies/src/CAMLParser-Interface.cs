/*
 * Wraps a native CAMLParser object pointer in a value-type proxy whose identity is that pointer.
 * The conversions, Equals and the == and != operators all return or compare Handle, and alloc
 * creates a fresh native instance through the class handle. Properties exposes baseURL, error and
 * result as getters that forward to the instance methods of the same name, so each read makes a
 * new native call.
 */
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSObject))]
	public partial struct CAMLParser : System.IEquatable<CAMLParser> {
		internal RuntimeObject Handle;

		public static implicit operator nint(CAMLParser value) {
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(CAMLParser value) {
			return value.Handle;
		}

		public override bool Equals(object value) {
			// A boxed CAMLParser unboxes into the nullable; null or any other type leaves it
			// empty, so Equals returns false.
			var val = value as System.Nullable<CAMLParser>;
			return val.HasValue && Handle == val.Value.Handle;
		}

		public bool Equals(CAMLParser value) {
			return Handle == value.Handle;
		}

		public static bool operator == (CAMLParser value1, CAMLParser value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CAMLParser value1, CAMLParser value2) {
			return value1.Handle != value2.Handle;
		}

		public CAMLParser(System.IntPtr value) {
			Handle = new RuntimeObject(value);
		}

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CAMLParser;

		public static CAMLParser alloc() {
			var result = new CAMLParser(ClassHandle.InvokeIntPtr(Selectors.alloc));

			return result;
		}

        public ObjectiveCPropertyImplementation Properties { get { return new ObjectiveCPropertyImplementation(this); } }
		
		public partial struct ObjectiveCPropertyImplementation {
            private readonly CAMLParser _handle;
			
		    public RuntimeObject baseURL { get { return _handle.baseURL(); } }

            public RuntimeObject error { get { return _handle.error(); } }

            public RuntimeObject result { get { return _handle.result(); } }

            public ObjectiveCPropertyImplementation(CAMLParser value) {
                _handle = value;
            }
		}
	}
}
