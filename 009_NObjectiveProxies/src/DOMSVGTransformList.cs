using NObjective;
using NObjective.Proxies;
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// This proxy wraps a native transform list. Items are addressed by 32-bit unsigned index.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(DOMObject))]
	public struct DOMSVGTransformList : System.IEquatable<DOMSVGTransformList> {
		/// <summary>
		/// The encapsulated Objective-C runtime object.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;
		
		/// <summary>
		/// Converts a DOMSVGTransformList to an underlying RuntimeObject.
		/// </summary>
		public static implicit operator nint(global::NObjective.Proxies.DOMSVGTransformList value) {
			return (nint)value.Handle;
		}
		
		/// <summary>
		/// Converts a DOMSVGTransformList to an underlying RuntimeObject.
		/// </summary>
		public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.DOMSVGTransformList value) {
			return value.Handle;
		}

		/// <summary>
		/// Whether the current object is equal to the specified object.
		/// </summary>
		public override bool Equals(object value) {
            if (!(value is DOMSVGTransformList?)) {
                return false;
            }
			var instance = ((global::NObjective.Proxies.DOMSVGTransformList?)value).Value;
			return Handle == instance.Handle;
		}
		
		/// <summary>
		/// Whether the current object is equal to the specified object.
		/// </summary>
		public global::System.Boolean Equals(global::NObjective.Proxies.DOMSVGTransformList value) {
			return Handle == value.Handle;
		}

		/// <summary>
		/// Whether two objects are equal.
		/// </summary>
		public static bool operator == (global::NObjective.Proxies.DOMSVGTransformList value1, global::NObjective.Proxies.DOMSVGTransformList value2) {
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>
		/// Whether two objects are inequal.
		/// </summary>
		public static bool operator != (global::NObjective.Proxies.DOMSVGTransformList value1, global::NObjective.Proxies.DOMSVGTransformList value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Creates a proxy from a IntPtr runtime object value.
		/// </summary>
		public DOMSVGTransformList(nint value) {
			this.Handle = new global::NObjective.RuntimeObject(value);
		}

		/// <summary>
		/// Equivalent to Objective-C's alloc().
		/// </summary>
		public static global::NObjective.Proxies.DOMSVGTransformList alloc() {
			return new global::NObjective.Proxies.DOMSVGTransformList(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGTransformList;

		/// <summary>
		/// Accesses the native Objective-C method named "appendItem:".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>appendItem:</c></para>
		/// </remarks>
		public unsafe global::NObjective.RuntimeObject appendItem_(global::NObjective.RuntimeObject item) {
			var occurredException = RuntimeObject.Null;
			// The appended item is passed as one object argument, so the stack size is
			// sizeof(RuntimeObject). The call returns the object that the native list reports.
			var returnValue = NativeMethods.appendItem_(Handle, CachedSelectors.appendItem_, out occurredException, sizeof(global::NObjective.RuntimeObject), item);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Accesses the native Objective-C method named "clear".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>clear</c></para>
		/// </remarks>
		public void clear() {
			var occurredException = RuntimeObject.Null;
			// clear takes no arguments and returns nothing. The stack size is therefore 0, and
			// only the exception slot reports failure.
			NativeMethods.clear(Handle, CachedSelectors.clear, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
		}

		/// <summary>
		/// Accesses the native Objective-C method named "consolidate".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>consolidate</c></para>
		/// </remarks>
		public global::NObjective.RuntimeObject consolidate() {
			var occurredException = RuntimeObject.Null;
			// consolidate takes no arguments. Its result is wrapped as it is, so a nil result
			// becomes a RuntimeObject over zero.
			var returnValue = NativeMethods.consolidate(Handle, CachedSelectors.consolidate, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Accesses the native Objective-C method named "createSVGTransformFromMatrix:".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>createSVGTransformFromMatrix:</c></para>
		/// </remarks>
		public unsafe global::NObjective.RuntimeObject createSVGTransformFromMatrix_(global::NObjective.RuntimeObject matrix) {
			var occurredException = RuntimeObject.Null;
			// One object argument (the matrix) is passed, so the stack size is
			// sizeof(RuntimeObject).
			var returnValue = NativeMethods.createSVGTransformFromMatrix_(Handle, CachedSelectors.createSVGTransformFromMatrix_, out occurredException, sizeof(global::NObjective.RuntimeObject), matrix);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Accesses the native Objective-C method named "getItem:".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>getItem:</c></para>
		/// </remarks>
		public global::NObjective.RuntimeObject getItem_(global::System.UInt32 item) {
			var occurredException = RuntimeObject.Null;
			// 4 is the size of the uint index. Range checking is left to the native list, and a
			// failure comes back through the exception slot.
			var returnValue = NativeMethods.getItem_(Handle, CachedSelectors.getItem_, out occurredException, 4, item);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Accesses the native Objective-C method named "initialize:".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>initialize:</c></para>
		/// </remarks>
		public unsafe global::NObjective.RuntimeObject initialize_(global::NObjective.RuntimeObject initialize) {
			var occurredException = RuntimeObject.Null;
			// The stack size is the width of the single object argument.
			var returnValue = NativeMethods.initialize_(Handle, CachedSelectors.initialize_, out occurredException, sizeof(global::NObjective.RuntimeObject), initialize);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Accesses the native Objective-C method named "insertItemBefore:index:".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>insertItemBefore:index:</c></para>
		/// </remarks>
		public unsafe global::NObjective.RuntimeObject insertItemBefore_index_(global::NObjective.RuntimeObject before, global::System.UInt32 index) {
			var occurredException = RuntimeObject.Null;
			// The stack size is sizeof(RuntimeObject) + 4: one object followed by one uint index.
			// With 8-byte handles, for example, the size is 12. The order must match the native
			// declaration.
			var returnValue = NativeMethods.insertItemBefore_index_(Handle, CachedSelectors.insertItemBefore_index_, out occurredException, sizeof(global::NObjective.RuntimeObject) + 4, before, index);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Accesses the native Objective-C method named "numberOfItems".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>numberOfItems</c></para>
		/// </remarks>
		public global::System.UInt32 numberOfItems() {
			var occurredException = RuntimeObject.Null;
			// The count is returned directly as a uint, with no handle wrapping.
			var returnValue = NativeMethods.numberOfItems(Handle, CachedSelectors.numberOfItems, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			return returnValue;
		}

		/// <summary>
		/// Accesses the native Objective-C method named "removeItem:".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>removeItem:</c></para>
		/// </remarks>
		public global::NObjective.RuntimeObject removeItem_(global::System.UInt32 item) {
			var occurredException = RuntimeObject.Null;
			// 4 is the size of the uint index. An out-of-range index is reported only through the
			// exception slot.
			var returnValue = NativeMethods.removeItem_(Handle, CachedSelectors.removeItem_, out occurredException, 4, item);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Accesses the native Objective-C method named "replaceItem:index:".
		/// </summary>
		/// <remarks>
		/// <para>Selector on Leopard i386 and x86_64: <c>replaceItem:index:</c></para>
		/// </remarks>
		public unsafe global::NObjective.RuntimeObject replaceItem_index_(global::NObjective.RuntimeObject item, global::System.UInt32 index) {
			var occurredException = RuntimeObject.Null;
			// The argument layout is the same as for insertItemBefore: one object, then the uint
			// index, sizeof(RuntimeObject) + 4 bytes in all.
			var returnValue = NativeMethods.replaceItem_index_(Handle, CachedSelectors.replaceItem_index_, out occurredException, sizeof(global::NObjective.RuntimeObject) + 4, item, index);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Use the <c>Property</c> accessor to read and write instance properties with get and set selectors.
		/// </summary>
		public global::NObjective.Proxies.DOMSVGTransformList.ObjectiveCPropertyImplementation Properties {
			get {
				return new global::NObjective.Proxies.DOMSVGTransformList.ObjectiveCPropertyImplementation(this);
			}
		}
		
		/// <summary>
		/// Implements Objective-C get/set property accessors.
		/// </summary>
		public struct ObjectiveCPropertyImplementation {
			/// <summary>
			/// Encapsulated instance.
			/// </summary>
			private readonly DOMSVGTransformList _handle;
			
			/// <summary>
			/// numberOfItems is the only property exposed. Each read calls the native method again.
			/// </summary>
			public global::System.UInt32 numberOfItems {
				get { return _handle.numberOfItems(); }
			}

			/// <summary>
			/// Constructor.
			/// </summary>
			public ObjectiveCPropertyImplementation(global::NObjective.Proxies.DOMSVGTransformList value) {
				_handle = value;
			}
		}
		
		/// <summary>
		/// Each colon in these strings stands for one argument in the matching call.
		/// insertItemBefore:index: and replaceItem:index: take two arguments each.
		/// </summary>
		internal static class CachedSelectors {
			/// <summary>
			/// <c>appendItem:</c>
			/// </summary>
			public static readonly Selector appendItem_ = "appendItem:";
			/// <summary>
			/// <c>clear</c>
			/// </summary>
			public static readonly Selector clear = "clear";
			/// <summary>
			/// <c>consolidate</c>
			/// </summary>
			public static readonly Selector consolidate = "consolidate";
			/// <summary>
			/// <c>createSVGTransformFromMatrix:</c>
			/// </summary>
			public static readonly Selector createSVGTransformFromMatrix_ = "createSVGTransformFromMatrix:";
			/// <summary>
			/// <c>getItem:</c>
			/// </summary>
			public static readonly Selector getItem_ = "getItem:";
			/// <summary>
			/// <c>initialize:</c>
			/// </summary>
			public static readonly Selector initialize_ = "initialize:";
			/// <summary>
			/// <c>insertItemBefore:index:</c>
			/// </summary>
			public static readonly Selector insertItemBefore_index_ = "insertItemBefore:index:";
			/// <summary>
			/// <c>numberOfItems</c>
			/// </summary>
			public static readonly Selector numberOfItems = "numberOfItems";
			/// <summary>
			/// <c>removeItem:</c>
			/// </summary>
			public static readonly Selector removeItem_ = "removeItem:";
			/// <summary>
			/// <c>replaceItem:index:</c>
			/// </summary>
			public static readonly Selector replaceItem_index_ = "replaceItem:index:";
		}

		/// <summary>
		/// The index parameters are declared uint so that they match the 4 bytes counted in the
		/// stack sizes above.
		/// </summary>
		private static class NativeMethods {
			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint appendItem_(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize,
				RuntimeObject item
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void clear(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint consolidate(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint createSVGTransformFromMatrix_(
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
			public static extern nint getItem_(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize,
				uint item
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initialize_(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize,
				RuntimeObject initialize
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint insertItemBefore_index_(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize,
				RuntimeObject before,
				uint index
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint numberOfItems(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint removeItem_(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize,
				uint item
			);

			/// <summary>
			/// Implementation specific; used for augmenting exceptions with stack information.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint replaceItem_index_(
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject occurredException,
				int stackSize,
				RuntimeObject item,
				uint index
			);
		}
	}
}
