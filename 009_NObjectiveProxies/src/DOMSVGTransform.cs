using NObjective;
using NObjective.Proxies;
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// This proxy derives from DOMObject and wraps one native transform object.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(DOMObject))]
	public struct DOMSVGTransform : System.IEquatable<DOMSVGTransform> {
		/// <summary>
		/// The encapsulated Objective-C runtime object.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;
		
		/// <summary>
		/// Converts a DOMSVGTransform to an underlying RuntimeObject.
		/// </summary>
		public static implicit operator nint(global::NObjective.Proxies.DOMSVGTransform value) {
			return (nint)value.Handle;
		}
		
		/// <summary>
		/// Converts a DOMSVGTransform to an underlying RuntimeObject.
		/// </summary>
		public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.DOMSVGTransform value) {
			return value.Handle;
		}

		/// <summary>
		/// Whether the current object is equal to the specified object.
		/// </summary>
		public override bool Equals(object value) {
            if (!(value is DOMSVGTransform?)) {
                return false;
            }
			var instance = ((global::NObjective.Proxies.DOMSVGTransform?)value).Value;
			return Handle == instance.Handle;
		}
		
		/// <summary>
		/// Whether the current object is equal to the specified object.
		/// </summary>
		public global::System.Boolean Equals(global::NObjective.Proxies.DOMSVGTransform value) {
			return Handle == value.Handle;
		}

		/// <summary>
		/// Whether two objects are equal.
		/// </summary>
		public static bool operator == (global::NObjective.Proxies.DOMSVGTransform value1, global::NObjective.Proxies.DOMSVGTransform value2) {
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>
		/// Whether two objects are inequal.
		/// </summary>
		public static bool operator != (global::NObjective.Proxies.DOMSVGTransform value1, global::NObjective.Proxies.DOMSVGTransform value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Creates a proxy from a IntPtr runtime object value.
		/// </summary>
		public DOMSVGTransform(nint value) {
			this.Handle = new global::NObjective.RuntimeObject(value);
		}

		/// <summary>
		/// Equivalent to Objective-C's alloc().
		/// </summary>
		public static global::NObjective.Proxies.DOMSVGTransform alloc() {
			return new global::NObjective.Proxies.DOMSVGTransform(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

        /// <summary>
        /// The class handle is read once from the WebCore class cache, when the type is first
        /// initialised.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGTransform;

		/// <summary>
		/// Accesses the native Objective-C method named "angle".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>angle</c></para>
		/// </remarks>
		public global::System.Single angle() {
			// angle returns a float. Because of that, its native entry point is the
			// floating-point-return trampoline; see the declaration below.
			var occurredException = RuntimeObject.Null;
			var returnValue = NativeMethods.angle(Handle, CachedSelectors.angle, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			// The float is returned directly. There is no handle to wrap.
			return returnValue;
		}

		/// <summary>
		/// Accesses the native Objective-C method named "matrix".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>matrix</c></para>
		/// </remarks>
		public global::NObjective.RuntimeObject matrix() {
			var occurredException = RuntimeObject.Null;
			var returnValue = NativeMethods.matrix(Handle, CachedSelectors.matrix, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Accesses the native Objective-C method named "setMatrix:".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>setMatrix:</c></para>
		/// </remarks>
		public unsafe void setMatrix_(global::NObjective.RuntimeObject matrix) {
			var occurredException = RuntimeObject.Null;
			// One object argument is passed, so the stack size is sizeof(RuntimeObject).
			NativeMethods.setMatrix_(Handle, CachedSelectors.setMatrix_, out occurredException, sizeof(global::NObjective.RuntimeObject), matrix);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
		}

		/// <summary>
		/// Accesses the native Objective-C method named "setRotate:cx:cy:".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>setRotate:cx:cy:</c></para>
		/// </remarks>
		public void setRotate_cx_cy_(global::System.Single rotate, global::System.Single cx, global::System.Single cy) {
			var occurredException = RuntimeObject.Null;
			// 12 is the size of three 4-byte floats (rotate, cx, cy). It must be changed if any
			// argument type changes.
			NativeMethods.setRotate_cx_cy_(Handle, CachedSelectors.setRotate_cx_cy_, out occurredException, 12, rotate, cx, cy);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
		}

		/// <summary>
		/// Accesses the native Objective-C method named "setScale:sy:".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>setScale:sy:</c></para>
		/// </remarks>
		public void setScale_sy_(global::System.Single scale, global::System.Single sy) {
			var occurredException = RuntimeObject.Null;
			// 8 is the size of two 4-byte floats (scale and sy).
			NativeMethods.setScale_sy_(Handle, CachedSelectors.setScale_sy_, out occurredException, 8, scale, sy);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
		}

		/// <summary>
		/// Accesses the native Objective-C method named "setSkewX:".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>setSkewX:</c></para>
		/// </remarks>
		public void setSkewX_(global::System.Single x) {
			var occurredException = RuntimeObject.Null;
			// 4 is the size of the single float x.
			NativeMethods.setSkewX_(Handle, CachedSelectors.setSkewX_, out occurredException, 4, x);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
		}

		/// <summary>
		/// Accesses the native Objective-C method named "setSkewY:".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>setSkewY:</c></para>
		/// </remarks>
		public void setSkewY_(global::System.Single y) {
			var occurredException = RuntimeObject.Null;
			// 4 is the size of the single float y.
			NativeMethods.setSkewY_(Handle, CachedSelectors.setSkewY_, out occurredException, 4, y);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
		}

		/// <summary>
		/// Accesses the native Objective-C method named "setTranslate:ty:".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>setTranslate:ty:</c></para>
		/// </remarks>
		public void setTranslate_ty_(global::System.Single translate, global::System.Single ty) {
			var occurredException = RuntimeObject.Null;
			// 8 is the size of two 4-byte floats (translate and ty).
			NativeMethods.setTranslate_ty_(Handle, CachedSelectors.setTranslate_ty_, out occurredException, 8, translate, ty);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
		}

		/// <summary>
		/// Accesses the native Objective-C method named "type".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>type</c></para>
		/// </remarks>
		public global::System.UInt16 type() {
			// The native result is a 16-bit unsigned code, returned as it is, with no mapping to
			// an enum.
			var occurredException = RuntimeObject.Null;
			var returnValue = NativeMethods.type(Handle, CachedSelectors.type, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			return returnValue;
		}

		/// <summary>
		/// Use the <c>Property</c> accessor to read and write instance properties with get and set selectors.
		/// </summary>
		public global::NObjective.Proxies.DOMSVGTransform.ObjectiveCPropertyImplementation Properties {
			get {
				return new global::NObjective.Proxies.DOMSVGTransform.ObjectiveCPropertyImplementation(this);
			}
		}
		
		/// <summary>
		/// Implements Objective-C get/set property accessors.
		/// </summary>
		public struct ObjectiveCPropertyImplementation {
			/// <summary>
			/// Encapsulated instance.
			/// </summary>
			private readonly DOMSVGTransform _handle;
			
			/// <summary>
			/// Reading angle through Properties makes the same floating-point native call as
			/// angle().
			/// </summary>
			public global::System.Single angle {
				get { return _handle.angle(); }
			}

			public global::NObjective.RuntimeObject matrix {
				get { return _handle.matrix(); }
			}

			public global::System.UInt16 type {
				get { return _handle.type(); }
			}

			/// <summary>
			/// Constructor.
			/// </summary>
			public ObjectiveCPropertyImplementation(global::NObjective.Proxies.DOMSVGTransform value) {
				_handle = value;
			}
		}
		
		/// <summary>
		/// Selectors that take arguments have one colon per argument, so setRotate:cx:cy: takes the
		/// three floats passed above.
		/// </summary>
		internal static class CachedSelectors {
			/// <summary>
			/// <c>angle</c>
			/// </summary>
			public static readonly Selector angle = "angle";
			/// <summary>
			/// <c>matrix</c>
			/// </summary>
			public static readonly Selector matrix = "matrix";
			/// <summary>
			/// <c>setMatrix:</c>
			/// </summary>
			public static readonly Selector setMatrix_ = "setMatrix:";
			/// <summary>
			/// <c>setRotate:cx:cy:</c>
			/// </summary>
			public static readonly Selector setRotate_cx_cy_ = "setRotate:cx:cy:";
			/// <summary>
			/// <c>setScale:sy:</c>
			/// </summary>
			public static readonly Selector setScale_sy_ = "setScale:sy:";
			/// <summary>
			/// <c>setSkewX:</c>
			/// </summary>
			public static readonly Selector setSkewX_ = "setSkewX:";
			/// <summary>
			/// <c>setSkewY:</c>
			/// </summary>
			public static readonly Selector setSkewY_ = "setSkewY:";
			/// <summary>
			/// <c>setTranslate:ty:</c>
			/// </summary>
			public static readonly Selector setTranslate_ty_ = "setTranslate:ty:";
			/// <summary>
			/// <c>type</c>
			/// </summary>
			public static readonly Selector type = "type";
		}

		/// <summary>
		/// angle must use objc_msgSend_fpret_eh2. Every other method here uses objc_msgSend_eh2,
		/// whose return path does not carry float results.
		/// </summary>
		private static class NativeMethods {
			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float angle(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint matrix(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMatrix_(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize,
				RuntimeObject matrix
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setRotate_cx_cy_(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize,
				float rotate,
				float cx,
				float cy
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setScale_sy_(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize,
				float scale,
				float sy
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSkewX_(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize,
				float x
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSkewY_(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize,
				float y
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTranslate_ty_(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize,
				float translate,
				float ty
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern ushort type(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize
			);
		}
	}
}
