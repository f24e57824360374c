/*
 * Wraps a native button subclass and exposes three messages: one reads a drag operation mask, and
 * the other two get and set a represented filename. Each of the three instance methods follows the
 * same path. It declares an out slot for a native exception and calls the matching extern in
 * NativeMethods with the handle, a cached selector and the byte size of the trailing arguments. If
 * the slot is non-null, it throws through RuntimeException.Create, and only after that check does
 * it return a result. Two of the sizes are constants in CachedSelectors, and the setter computes
 * its size with sizeof in an unsafe method.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSButton))]
	public struct NSDocumentDragButton : IEquatable<NSDocumentDragButton> {
		internal RuntimeObject Handle;

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSDocumentDragButton;

		#region Methods
		#region Class methods
		public static implicit operator IntPtr (NSDocumentDragButton value)
		{
			return (IntPtr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSDocumentDragButton value)
		{
			return (RuntimeObject) value.Handle;
		}

		public override bool Equals (object value)
		{
			NSDocumentDragButton? result = value as NSDocumentDragButton?;
			return result != null && Handle == result.Value.Handle;
		}

		public bool Equals (NSDocumentDragButton value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSDocumentDragButton value1, NSDocumentDragButton value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSDocumentDragButton value1, NSDocumentDragButton value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSDocumentDragButton (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static NSDocumentDragButton alloc ()
		{
			return new NSDocumentDragButton (
				ClassHandle.InvokeIntPtr (Selectors.alloc)
			);
		}
		#endregion
		#region Instance methods
		public uint draggingSourceOperationMaskForLocal_ (char local)
		{
			RuntimeObject error;
			// With one char argument, the size is sizeof(Char), which is 2 bytes in C#, and it is
			// read from the constant in CachedSelectors.
			uint result = NativeMethods.draggingSourceOperationMaskForLocal_ (Handle, CachedSelectors.draggingSourceOperationMaskForLocal_, out error, CachedSelectors.draggingSourceOperationMaskForLocal_stackSize, local);
			if (error != RuntimeObject.Null) throw RuntimeException.Create (error);
			return result;
		}

		public RuntimeObject representedFilename ()
		{
			RuntimeObject error;
			// No arguments follow the selector, so the stack size constant is 0.
			var result = NativeMethods.representedFilename (Handle, CachedSelectors.representedFilename, out error, CachedSelectors.representedFilenameStackSize);
			if (error != RuntimeObject.Null) throw RuntimeException.Create (error);
			// The extern returns a raw IntPtr, which is wrapped in a new, untyped RuntimeObject,
			// so the caller chooses which proxy to view it through.
			return new RuntimeObject ((IntPtr) result);
		}

		public unsafe void setRepresentedFilename_ (RuntimeObject filename)
		{
			RuntimeObject error;
			// Applying sizeof to the RuntimeObject struct needs an unsafe context, which is why
			// this method is marked unsafe and the two above are not.
			NativeMethods.setRepresentedFilename_ (Handle, CachedSelectors.setRepresentedFilename_, out error, sizeof (RuntimeObject), filename);
			if (error != RuntimeObject.Null) throw RuntimeException.Create (error);
		}
		#endregion
		#endregion

		internal static class CachedSelectors {
			/// <summary>
			/// These stack sizes can be compile-time constants because they apply sizeof only to
			/// built-in types, which is allowed outside unsafe code.
			/// </summary>
			public const int draggingSourceOperationMaskForLocal_stackSize = sizeof (Char);
			public const int representedFilenameStackSize = 0;
			public static readonly Selector representedFilename = (Selector) "representedFilename";
			public static readonly Selector draggingSourceOperationMaskForLocal_ = (Selector) "draggingSourceOperationMaskForLocal:";
			public static readonly Selector setRepresentedFilename_ = (Selector) "setRepresentedFilename:";
		}

		static class NativeMethods {
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint draggingSourceOperationMaskForLocal_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, char local);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr representedFilename (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setRepresentedFilename_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject filename);
		}
	}
}
