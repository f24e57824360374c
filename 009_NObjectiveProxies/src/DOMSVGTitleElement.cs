using NObjective;
using NObjective.Proxies;
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// This proxy derives from DOMSVGElement. It has the same handle-only equality and copy
	/// semantics as the other proxies.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(DOMSVGElement))]
	public struct DOMSVGTitleElement : System.IEquatable<DOMSVGTitleElement> {
		/// <summary>
		/// The encapsulated Objective-C runtime object.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;
		
		/// <summary>
		/// Converts a DOMSVGTitleElement to an underlying RuntimeObject.
		/// </summary>
		public static implicit operator nint(global::NObjective.Proxies.DOMSVGTitleElement value) {
			return (nint)value.Handle;
		}
		
		/// <summary>
		/// Converts a DOMSVGTitleElement to an underlying RuntimeObject.
		/// </summary>
		public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.DOMSVGTitleElement value) {
			return value.Handle;
		}

		/// <summary>
		/// Whether the current object is equal to the specified object.
		/// </summary>
		public override bool Equals(object value) {
            // A null argument, or a boxed proxy of another type, returns false even when the
            // native object is the same.
            if (!(value is DOMSVGTitleElement?)) {
                return false;
            }
			var instance = ((global::NObjective.Proxies.DOMSVGTitleElement?)value).Value;
			return Handle == instance.Handle;
		}
		
		/// <summary>
		/// Whether the current object is equal to the specified object.
		/// </summary>
		public global::System.Boolean Equals(global::NObjective.Proxies.DOMSVGTitleElement value) {
			return Handle == value.Handle;
		}

		/// <summary>
		/// Whether two objects are equal.
		/// </summary>
		public static bool operator == (global::NObjective.Proxies.DOMSVGTitleElement value1, global::NObjective.Proxies.DOMSVGTitleElement value2) {
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>
		/// Whether two objects are inequal.
		/// </summary>
		public static bool operator != (global::NObjective.Proxies.DOMSVGTitleElement value1, global::NObjective.Proxies.DOMSVGTitleElement value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Creates a proxy from a IntPtr runtime object value.
		/// </summary>
		public DOMSVGTitleElement(nint value) {
			this.Handle = new global::NObjective.RuntimeObject(value);
		}

		/// <summary>
		/// Equivalent to Objective-C's alloc().
		/// </summary>
		public static global::NObjective.Proxies.DOMSVGTitleElement alloc() {
			// The object comes back allocated but not initialised. The caller must initialise it
			// before use.
			return new global::NObjective.Proxies.DOMSVGTitleElement(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGTitleElement;

		/// <summary>
		/// Accesses the native Objective-C method named "className".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>className</c></para>
		/// </remarks>
		public global::NObjective.RuntimeObject className() {
			// Getters pass 0 as the stack size because they send no arguments after the selector.
			var occurredException = RuntimeObject.Null;
			var returnValue = NativeMethods.className(Handle, CachedSelectors.className, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Accesses the native Objective-C method named "getPresentationAttribute:".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>getPresentationAttribute:</c></para>
		/// </remarks>
		public unsafe global::NObjective.RuntimeObject getPresentationAttribute_(global::NObjective.RuntimeObject attribute) {
			var occurredException = RuntimeObject.Null;
			// The stack size is sizeof(RuntimeObject), the size of the one object argument. If the
			// parameter list changes, this size must change with it.
			var returnValue = NativeMethods.getPresentationAttribute_(Handle, CachedSelectors.getPresentationAttribute_, out occurredException, sizeof(global::NObjective.RuntimeObject), attribute);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Accesses the native Objective-C method named "setXmllang:".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>setXmllang:</c></para>
		/// </remarks>
		public unsafe void setXmllang_(global::NObjective.RuntimeObject xmllang) {
			var occurredException = RuntimeObject.Null;
			// This setter returns nothing. Failure appears only through the exception slot checked
			// below.
			NativeMethods.setXmllang_(Handle, CachedSelectors.setXmllang_, out occurredException, sizeof(global::NObjective.RuntimeObject), xmllang);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
		}

		/// <summary>
		/// Accesses the native Objective-C method named "setXmlspace:".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>setXmlspace:</c></para>
		/// </remarks>
		public unsafe void setXmlspace_(global::NObjective.RuntimeObject xmlspace) {
			var occurredException = RuntimeObject.Null;
			// The stack size is one object argument's width, the same as for setXmllang.
			NativeMethods.setXmlspace_(Handle, CachedSelectors.setXmlspace_, out occurredException, sizeof(global::NObjective.RuntimeObject), xmlspace);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
		}

		/// <summary>
		/// Accesses the native Objective-C method named "xmllang".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>xmllang</c></para>
		/// </remarks>
		public global::NObjective.RuntimeObject xmllang() {
			var occurredException = RuntimeObject.Null;
			var returnValue = NativeMethods.xmllang(Handle, CachedSelectors.xmllang, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Accesses the native Objective-C method named "xmlspace".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>xmlspace</c></para>
		/// </remarks>
		public global::NObjective.RuntimeObject xmlspace() {
			var occurredException = RuntimeObject.Null;
			var returnValue = NativeMethods.xmlspace(Handle, CachedSelectors.xmlspace, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Use the <c>Property</c> accessor to read and write instance properties with get and set selectors.
		/// </summary>
		public global::NObjective.Proxies.DOMSVGTitleElement.ObjectiveCPropertyImplementation Properties {
			get {
				return new global::NObjective.Proxies.DOMSVGTitleElement.ObjectiveCPropertyImplementation(this);
			}
		}
		
		/// <summary>
		/// Implements Objective-C get/set property accessors.
		/// </summary>
		public struct ObjectiveCPropertyImplementation {
			/// <summary>
			/// Encapsulated instance.
			/// </summary>
			private readonly DOMSVGTitleElement _handle;
			
			public global::NObjective.RuntimeObject className {
				get { return _handle.className(); }
			}

			public global::NObjective.RuntimeObject style {
				// `style` is reached by re-wrapping the same pointer as a DOMElement proxy. This
				// struct has no style method of its own, so the message is sent through that
				// proxy.
				get { return new global::NObjective.Proxies.DOMElement((nint)_handle).style(); }
			}

			public global::NObjective.RuntimeObject xmllang {
				get { return _handle.xmllang(); }
			}

			public global::NObjective.RuntimeObject xmlspace {
				get { return _handle.xmlspace(); }
			}
			
			/// <summary>
			/// Constructor.
			/// </summary>
			public ObjectiveCPropertyImplementation(global::NObjective.Proxies.DOMSVGTitleElement value) {
				_handle = value;
			}
		}
		
		/// <summary>
		/// The selector strings must match the native names exactly, colons included. Each trailing
		/// colon marks one argument.
		/// </summary>
		internal static class CachedSelectors {
			/// <summary>
			/// <c>className</c>
			/// </summary>
			public static readonly Selector className = "className";
			/// <summary>
			/// <c>getPresentationAttribute:</c>
			/// </summary>
			public static readonly Selector getPresentationAttribute_ = "getPresentationAttribute:";
			/// <summary>
			/// <c>setXmllang:</c>
			/// </summary>
			public static readonly Selector setXmllang_ = "setXmllang:";
			/// <summary>
			/// <c>setXmlspace:</c>
			/// </summary>
			public static readonly Selector setXmlspace_ = "setXmlspace:";
			/// <summary>
			/// <c>xmllang</c>
			/// </summary>
			public static readonly Selector xmllang = "xmllang";
			/// <summary>
			/// <c>xmlspace</c>
			/// </summary>
			public static readonly Selector xmlspace = "xmlspace";
		}

		/// <summary>
		/// Each setter here is declared void. Each getter is declared nint so that the returned
		/// object pointer can be wrapped.
		/// </summary>
		private static class NativeMethods {
			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint className(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint getPresentationAttribute_(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize,
				RuntimeObject attribute
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setXmllang_(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize,
				RuntimeObject xmllang
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setXmlspace_(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize,
				RuntimeObject xmlspace
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint xmllang(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint xmlspace(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize
			);
		}
	}
}
