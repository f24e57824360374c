/*
 * Presents a native cell object as a value type with one setter and four getters. Each call sends
 * a cached selector to the stored Handle through the shared native routine and checks the returned
 * exception slot, throwing a RuntimeException when it is set. Otherwise it wraps the raw pointer
 * that the message returned. Equality and the pointer conversions go only through the handle, so
 * two structs built from the same pointer are interchangeable.
 */
namespace NObjective.Proxies {
	using System.Runtime.InteropServices;
	[ProxyBaseClass (typeof (NSTextAttachmentCell))]
	public struct NSTokenAttachmentCell : System.IEquatable<NSTokenAttachmentCell> {
		/// <summary>
		/// Copying the struct copies only this reference, so all copies address the same native
		/// object.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator global::System.IntPtr (NSTokenAttachmentCell value) {
			return (global::System.IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject (NSTokenAttachmentCell value) {
			return value.Handle;
		}
		public override bool Equals (object value) {
			NSTokenAttachmentCell? self = value as global::System.Nullable<NSTokenAttachmentCell>;
			return self != null && (Handle == self.Value.Handle);
		}
		public bool Equals (NSTokenAttachmentCell value) {
			return Handle == value.Handle;
		}
		public static bool operator == (NSTokenAttachmentCell value1, NSTokenAttachmentCell value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (NSTokenAttachmentCell value1, NSTokenAttachmentCell value2) {
			return value1.Handle != value2.Handle;
		}
		public NSTokenAttachmentCell (global::System.IntPtr value) {
			Handle = new RuntimeObject (value);
		}
		public static NSTokenAttachmentCell alloc () {
			// The pointer from alloc is wrapped as is; the constructor adds no check of its own.
			return new NSTokenAttachmentCell (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>
		/// Taken from a shared cache of class objects, so every wrapper of this type sends alloc to
		/// the same class handle.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = global::NObjective.Proxies.AppKitCachedClasses.NSTokenAttachmentCell;
		internal static class CachedSelectors {
			/// <summary>
			/// Each selector is converted from its name once, in the static initializer, and then
			/// reused for every message.
			/// </summary>
			public readonly static Selector pullDownImage = (Selector)"pullDownImage";
			public readonly static Selector setTextColor_ = (Selector)"setTextColor:";
			public readonly static Selector textColor = (Selector)"textColor";
			public readonly static Selector tokenBackgroundColor = (Selector)"tokenBackgroundColor";
			public readonly static Selector tokenForegroundColor = (Selector)"tokenForegroundColor";
		}
		private static class NativeMethods {
			/// <summary>
			/// Every import binds to the same native entry point; only the declared parameter list
			/// differs, and it decides which extra arguments follow the stack size.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe extern static global::System.IntPtr pullDownImage (RuntimeObject @object,  Selector selector,  out RuntimeObject occuredException,  int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe extern static void setTextColor_ (RuntimeObject @object, Selector selector,  out RuntimeObject occuredException,  int stackSize, RuntimeObject color);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe extern static global::System.IntPtr textColor (RuntimeObject @object,  Selector selector,  out RuntimeObject occuredException,  int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe extern static global::System.IntPtr tokenBackgroundColor (RuntimeObject @object,  Selector selector,  out RuntimeObject occuredException,  int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe extern static global::System.IntPtr tokenForegroundColor (RuntimeObject @object,  Selector selector,  out RuntimeObject occuredException,  int stackSize);
		}
		public RuntimeObject pullDownImage () {
			RuntimeObject __occuredException;
			// Getters pass a stack size of 0 because their messages carry no arguments.
			global::System.IntPtr __result = NativeMethods.pullDownImage (Handle, CachedSelectors.pullDownImage, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}
		public unsafe void setTextColor_ (RuntimeObject color) {
			RuntimeObject __occuredException;
			NativeMethods.setTextColor_ (Handle, CachedSelectors.setTextColor_, out __occuredException, sizeof (RuntimeObject), color);
			// A setter returns nothing, so this exception check is the only outcome the caller can
			// observe.
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}
		public RuntimeObject textColor () {
			RuntimeObject __occuredException;
			global::System.IntPtr __result = NativeMethods.textColor (Handle, CachedSelectors.textColor, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}
		public RuntimeObject tokenBackgroundColor () {
			RuntimeObject __occuredException;
			global::System.IntPtr __result = NativeMethods.tokenBackgroundColor (Handle, CachedSelectors.tokenBackgroundColor, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}
		public RuntimeObject tokenForegroundColor () {
			RuntimeObject __occuredException;
			global::System.IntPtr __result = NativeMethods.tokenForegroundColor (Handle, CachedSelectors.tokenForegroundColor, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			// The answer is wrapped as a plain RuntimeObject, not as a typed proxy, so the caller
			// gets no type information about the returned color object.
			return new RuntimeObject (__result);
		}
	}
}
