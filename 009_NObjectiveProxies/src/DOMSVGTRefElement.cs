using NObjective;
using NObjective.Proxies;
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// This proxy derives from DOMSVGTextPositioningElement. It adds only href, and its equality is
	/// by handle as in the other proxies.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(DOMSVGTextPositioningElement))]
	public struct DOMSVGTRefElement : System.IEquatable<DOMSVGTRefElement> {
		/// <summary>
		/// The encapsulated Objective-C runtime object.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;
		
		/// <summary>
		/// Converts a DOMSVGTRefElement to an underlying RuntimeObject.
		/// </summary>
		public static implicit operator nint(global::NObjective.Proxies.DOMSVGTRefElement value) {
			return (nint)value.Handle;
		}
		
		/// <summary>
		/// Converts a DOMSVGTRefElement to an underlying RuntimeObject.
		/// </summary>
		public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.DOMSVGTRefElement value) {
			return value.Handle;
		}

		/// <summary>
		/// Whether the current object is equal to the specified object.
		/// </summary>
		public override bool Equals(object value) {
            // Only a boxed DOMSVGTRefElement can compare equal. A positioning-element proxy over
            // the same object does not.
            if (!(value is DOMSVGTRefElement?)) {
                return false;
            }
			var instance = ((global::NObjective.Proxies.DOMSVGTRefElement?)value).Value;
			return Handle == instance.Handle;
		}
		
		/// <summary>
		/// Whether the current object is equal to the specified object.
		/// </summary>
		public global::System.Boolean Equals(global::NObjective.Proxies.DOMSVGTRefElement value) {
			return Handle == value.Handle;
		}

		/// <summary>
		/// Whether two objects are equal.
		/// </summary>
		public static bool operator == (global::NObjective.Proxies.DOMSVGTRefElement value1, global::NObjective.Proxies.DOMSVGTRefElement value2) {
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>
		/// Whether two objects are inequal.
		/// </summary>
		public static bool operator != (global::NObjective.Proxies.DOMSVGTRefElement value1, global::NObjective.Proxies.DOMSVGTRefElement value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Creates a proxy from a IntPtr runtime object value.
		/// </summary>
		public DOMSVGTRefElement(nint value) {
			this.Handle = new global::NObjective.RuntimeObject(value);
		}

		/// <summary>
		/// Equivalent to Objective-C's alloc().
		/// </summary>
		public static global::NObjective.Proxies.DOMSVGTRefElement alloc() {
			// This returns an allocated but uninitialised native object, which must be initialised
			// before use.
			return new global::NObjective.Proxies.DOMSVGTRefElement(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

        /// <summary>
        /// The class handle is taken once from the WebCore class cache.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGTRefElement;

		/// <summary>
		/// Accesses the native Objective-C method named "href".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>href</c></para>
		/// </remarks>
		public global::NObjective.RuntimeObject href() {
			var occurredException = RuntimeObject.Null;
			// href takes no arguments, so the stack size is 0. Any native exception is rethrown
			// below before the result is wrapped.
			var returnValue = NativeMethods.href(Handle, CachedSelectors.href, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Use the <c>Property</c> accessor to read and write instance properties with get and set selectors.
		/// </summary>
		public global::NObjective.Proxies.DOMSVGTRefElement.ObjectiveCPropertyImplementation Properties {
			get {
				return new global::NObjective.Proxies.DOMSVGTRefElement.ObjectiveCPropertyImplementation(this);
			}
		}
		
		/// <summary>
		/// Implements Objective-C get/set property accessors.
		/// </summary>
		public struct ObjectiveCPropertyImplementation {
			/// <summary>
			/// Encapsulated instance.
			/// </summary>
			private readonly DOMSVGTRefElement _handle;
			
			/// <summary>
			/// Reading href through Properties forwards to href(), so each read makes a new native
			/// call.
			/// </summary>
			public global::NObjective.RuntimeObject href {
				get { return _handle.href(); }
			}

			/// <summary>
			/// Constructor.
			/// </summary>
			public ObjectiveCPropertyImplementation(global::NObjective.Proxies.DOMSVGTRefElement value) {
				_handle = value;
			}
		}
		
		internal static class CachedSelectors {
			/// <summary>
			/// <c>href</c>
			/// </summary>
			public static readonly Selector href = "href";
		}

		/// <summary>
		/// href uses the ordinary trampoline, because it returns an object pointer and not a float.
		/// </summary>
		private static class NativeMethods {
			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint href(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize
			);
		}
	}
}
