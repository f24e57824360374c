using NObjective;
using NObjective.Proxies;
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// This is a value-type wrapper around one native object handle. Copies of the struct share the
	/// same native object, and equality compares only that handle. The attribute names the proxy
	/// whose members this native class also answers.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(DOMSVGTextContentElement))]
	public struct DOMSVGTextPositioningElement : System.IEquatable<DOMSVGTextPositioningElement> {
		/// <summary>
		/// The encapsulated Objective-C runtime object.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;

		/// <summary>
		/// Converts a DOMSVGTextPositioningElement to an underlying RuntimeObject.
		/// </summary>
		public static implicit operator nint(global::NObjective.Proxies.DOMSVGTextPositioningElement value) {
			// The conversion exposes the raw pointer, so the native object can be passed to other
			// interop calls without going through the proxy.
			return (nint)value.Handle;
		}
		
		/// <summary>
		/// Converts a DOMSVGTextPositioningElement to an underlying RuntimeObject.
		/// </summary>
		public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.DOMSVGTextPositioningElement value) {
			return value.Handle;
		}

		/// <summary>
		/// Whether the current object is equal to the specified object.
		/// </summary>
		public override bool Equals(object value) {
            // `value is DOMSVGTextPositioningElement?` is true only for a boxed instance of this
            // struct. So null, or a proxy of any other type over the same native object, compares
            // unequal here.
            if (!(value is DOMSVGTextPositioningElement?)) {
                return false;
            }
			// The unboxing cannot fail, because the type test above has already passed.
			var instance = ((global::NObjective.Proxies.DOMSVGTextPositioningElement?)value).Value;
			// Identity is by native pointer. Two separately constructed proxies over one object
			// are equal.
			return Handle == instance.Handle;
		}
		
		/// <summary>
		/// Whether the current object is equal to the specified object.
		/// </summary>
		public global::System.Boolean Equals(global::NObjective.Proxies.DOMSVGTextPositioningElement value) {
			return Handle == value.Handle;
		}

		/// <summary>
		/// Whether two objects are equal.
		/// </summary>
		public static bool operator == (global::NObjective.Proxies.DOMSVGTextPositioningElement value1, global::NObjective.Proxies.DOMSVGTextPositioningElement value2) {
			// These operators match the Equals overloads: only the handles are compared, and
			// nothing is sent to the native object.
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>
		/// Whether two objects are inequal.
		/// </summary>
		public static bool operator != (global::NObjective.Proxies.DOMSVGTextPositioningElement value1, global::NObjective.Proxies.DOMSVGTextPositioningElement value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Creates a proxy from a IntPtr runtime object value.
		/// </summary>
		public DOMSVGTextPositioningElement(nint value) {
			// The constructor does not check the pointer. A zero value gives a proxy whose calls
			// go to a null handle.
			this.Handle = new global::NObjective.RuntimeObject(value);
		}

		/// <summary>
		/// Equivalent to Objective-C's alloc().
		/// </summary>
		public static global::NObjective.Proxies.DOMSVGTextPositioningElement alloc() {
			// This only sends alloc to the class object. The result is not initialised, so an
			// init-style message must follow before the object is used.
			return new global::NObjective.Proxies.DOMSVGTextPositioningElement(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

        /// <summary>
        /// The class object is read once, when the type is first initialised, from the shared
        /// WebCore class cache.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGTextPositioningElement;

		/// <summary>
		/// Accesses the native Objective-C method named "dx".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>dx</c></para>
		/// </remarks>
		public global::NObjective.RuntimeObject dx() {
			// The exception slot starts as Null. A non-Null value after the call means the native
			// side raised an exception, which is rethrown below as a managed RuntimeException.
			var occurredException = RuntimeObject.Null;
			// The last argument is the byte size of the arguments after the fixed four. It is 0
			// here because dx takes no arguments.
			var returnValue = NativeMethods.dx(Handle, CachedSelectors.dx, out occurredException, 0);
			// This check must run before returnValue is wrapped. When an exception occurred, the
			// returned pointer carries no meaning.
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			// The raw pointer is wrapped as it is. A nil result becomes a RuntimeObject over zero,
			// not an exception.
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Accesses the native Objective-C method named "dy".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>dy</c></para>
		/// </remarks>
		public global::NObjective.RuntimeObject dy() {
			var occurredException = RuntimeObject.Null;
			var returnValue = NativeMethods.dy(Handle, CachedSelectors.dy, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Accesses the native Objective-C method named "rotate".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>rotate</c></para>
		/// </remarks>
		public global::NObjective.RuntimeObject rotate() {
			var occurredException = RuntimeObject.Null;
			var returnValue = NativeMethods.rotate(Handle, CachedSelectors.rotate, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Accesses the native Objective-C method named "x".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>x</c></para>
		/// </remarks>
		public global::NObjective.RuntimeObject x() {
			var occurredException = RuntimeObject.Null;
			var returnValue = NativeMethods.x(Handle, CachedSelectors.x, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Accesses the native Objective-C method named "y".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>y</c></para>
		/// </remarks>
		public global::NObjective.RuntimeObject y() {
			var occurredException = RuntimeObject.Null;
			var returnValue = NativeMethods.y(Handle, CachedSelectors.y, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Use the <c>Property</c> accessor to read and write instance properties with get and set selectors.
		/// </summary>
		public global::NObjective.Proxies.DOMSVGTextPositioningElement.ObjectiveCPropertyImplementation Properties {
			get {
				// Each read builds a new accessor struct holding a copy of this proxy. Because
				// only the handle is copied, reads go to the same native object.
				return new global::NObjective.Proxies.DOMSVGTextPositioningElement.ObjectiveCPropertyImplementation(this);
			}
		}
		
		/// <summary>
		/// Implements Objective-C get/set property accessors.
		/// </summary>
		public struct ObjectiveCPropertyImplementation {
			/// <summary>
			/// Encapsulated instance.
			/// </summary>
			private readonly DOMSVGTextPositioningElement _handle;
			
			/// <summary>
			/// The properties here are read-only. Each one forwards to the method of the same name,
			/// so every read crosses into native code.
			/// </summary>
			public global::NObjective.RuntimeObject dx {
				get { return _handle.dx(); }
			}

			public global::NObjective.RuntimeObject dy {
				get { return _handle.dy(); }
			}

			public global::NObjective.RuntimeObject rotate {
				get { return _handle.rotate(); }
			}

			public global::NObjective.RuntimeObject x {
				get { return _handle.x(); }
			}

			public global::NObjective.RuntimeObject y {
				get { return _handle.y(); }
			}

			/// <summary>
			/// Constructor.
			/// </summary>
			public ObjectiveCPropertyImplementation(global::NObjective.Proxies.DOMSVGTextPositioningElement value) {
				_handle = value;
			}
		}
		
		/// <summary>
		/// The selectors are registered once, in static fields, so the runtime does not look them
		/// up again on each call.
		/// </summary>
		internal static class CachedSelectors {
			/// <summary>
			/// <c>dx</c>
			/// </summary>
			public static readonly Selector dx = "dx";
			/// <summary>
			/// <c>dy</c>
			/// </summary>
			public static readonly Selector dy = "dy";
			/// <summary>
			/// <c>rotate</c>
			/// </summary>
			public static readonly Selector rotate = "rotate";
			/// <summary>
			/// <c>x</c>
			/// </summary>
			public static readonly Selector x = "x";
			/// <summary>
			/// <c>y</c>
			/// </summary>
			public static readonly Selector y = "y";
		}

		/// <summary>
		/// Every entry point goes to one native trampoline, which reports native exceptions through
		/// the out parameter. Each signature must match the argument types and order that the
		/// callers actually pass.
		/// </summary>
		private static class NativeMethods {
			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint dx(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint dy(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint rotate(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint x(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint y(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize
			);
		}
	}
}
