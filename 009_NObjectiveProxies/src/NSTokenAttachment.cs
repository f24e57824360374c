/*
 * Wraps a native object pointer in a value type and exposes its delegate messages as C# methods.
 * alloc gets a fresh pointer from the cached class handle, and initWithDelegate_ is then sent to
 * that instance. Every instance method passes Handle, a cached selector and its arguments to the
 * native send routine. It then rethrows any exception reported through the out slot as a
 * RuntimeException before wrapping the returned pointer.
 */
namespace NObjective.Proxies {
	using System.Runtime.InteropServices;
	[ProxyBaseClass (typeof (NSTextAttachment))]
	public struct NSTokenAttachment : System.IEquatable<NSTokenAttachment> {
		internal RuntimeObject Handle;
		public static implicit operator global::System.IntPtr (NSTokenAttachment value) {
			return (global::System.IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject (NSTokenAttachment value) {
			return value.Handle;
		}
		public override bool Equals (object value) {
			// Casting with "as" to the nullable type gives null for a null argument or for any
			// object that is not a boxed NSTokenAttachment, so those cases return false instead of
			// throwing.
			NSTokenAttachment? self = value as global::System.Nullable<NSTokenAttachment>;
			return self != null && (Handle == self.Value.Handle);
		}
		public bool Equals (NSTokenAttachment value) {
			return Handle == value.Handle;
		}
		public static bool operator == (NSTokenAttachment value1, NSTokenAttachment value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (NSTokenAttachment value1, NSTokenAttachment value2) {
			return value1.Handle != value2.Handle;
		}
		public NSTokenAttachment (global::System.IntPtr value) {
			Handle = new RuntimeObject (value);
		}
		public static NSTokenAttachment alloc () {
			// Sends alloc to the class object and wraps the raw pointer; the instance still needs
			// an init message such as initWithDelegate_.
			return new NSTokenAttachment (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		public static readonly RuntimeClass ClassHandle = global::NObjective.Proxies.AppKitCachedClasses.NSTokenAttachment;
		internal static class CachedSelectors {
			public readonly static Selector @delegate = (Selector)"delegate";
			public readonly static Selector initWithDelegate_ = (Selector)"initWithDelegate:";
			public readonly static Selector setDelegate_ = (Selector)"setDelegate:";
		}
		private static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe extern static global::System.IntPtr @delegate (RuntimeObject @object,  Selector selector,  out RuntimeObject occuredException,  int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe extern static global::System.IntPtr initWithDelegate_ (RuntimeObject @object,  Selector selector,  out RuntimeObject occuredException,  int stackSize,  RuntimeObject @delegate);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe extern static void setDelegate_ (RuntimeObject @object, Selector selector,  out RuntimeObject occuredException,  int stackSize, RuntimeObject @delegate);
		}
		public RuntimeObject @delegate () {
			RuntimeObject __occuredException;
			global::System.IntPtr __result = NativeMethods.@delegate (Handle, CachedSelectors.@delegate, out __occuredException, 0);
			// A non-null exception slot means the native send raised, so the result pointer is
			// discarded and a managed exception is thrown instead.
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}
		public unsafe NSTokenAttachment initWithDelegate_ (RuntimeObject @delegate) {
			RuntimeObject __occuredException;
			// The stack size is sizeof(RuntimeObject) because the message carries exactly one
			// object argument after the selector.
			global::System.IntPtr __result = NativeMethods.initWithDelegate_ (Handle, CachedSelectors.initWithDelegate_, out __occuredException, sizeof (RuntimeObject), @delegate);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			// Keep the wrapper returned here rather than the receiver, since an init message may
			// answer a different object than the one allocated.
			return new NSTokenAttachment (__result);
		}
		public unsafe void setDelegate_ (RuntimeObject @delegate) {
			RuntimeObject __occuredException;
			NativeMethods.setDelegate_ (Handle, CachedSelectors.setDelegate_, out __occuredException, sizeof (RuntimeObject), @delegate);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}
	}
}
