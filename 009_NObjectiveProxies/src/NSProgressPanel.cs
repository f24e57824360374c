/*
 * Proxies a native panel object: the static calls go to the class handle and the instance calls to
 * Handle, each through an imported dispatch entry point paired with a selector from
 * CachedSelectors. Every call passes the byte size of its arguments and an out slot; if the slot
 * is filled, it is thrown as a RuntimeException before any result is returned. Object results come
 * back as untyped RuntimeObject values rather than typed proxies.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSPanel))]
	public unsafe struct NSProgressPanel : IEquatable <NSProgressPanel> {
		public static implicit operator IntPtr (NSProgressPanel value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject (NSProgressPanel value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			NSProgressPanel? that = (value as NSProgressPanel?);

			// A null argument, or one that is not a boxed NSProgressPanel, makes the nullable cast
			// null, so the result is false.
			return ((that != null) && (Handle == ((NSProgressPanel)that).Handle));
		}

		public bool Equals (NSProgressPanel value)
		{
			// Equality compares only the wrapped native pointers.
			return Handle == value.Handle;
		}

		public static bool operator == (NSProgressPanel value1, NSProgressPanel value2) 
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSProgressPanel value1, NSProgressPanel value2) 
		{
			return value1.Handle != value2.Handle;
		}

		public NSProgressPanel (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Read once during static initialization and used as the receiver for alloc and
		/// progressPanel.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSProgressPanel;
		internal RuntimeObject Handle;

		public static NSProgressPanel alloc ()
		{
			// Sends alloc to the class and wraps the returned pointer in a new proxy.
			return new NSProgressPanel(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static RuntimeObject progressPanel ()
		{
			RuntimeObject ___exceptionHolder;
			// A class-level message, so it passes ClassHandle as the receiver and a stack size of
			// 0 for no arguments.
			IntPtr ___outcome = NativeMethods.progressPanel(ClassHandle, CachedSelectors.progressPanel, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
			return new RuntimeObject(___outcome);
		}

		public void cancelButtonPressed_ (RuntimeObject pressed)
		{
			RuntimeObject ___exceptionHolder;
			// One RuntimeObject argument, so the stack size is sizeof(RuntimeObject).
			NativeMethods.cancelButtonPressed_(Handle, CachedSelectors.cancelButtonPressed_, out ___exceptionHolder,  sizeof(RuntimeObject), pressed);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
		}

		public RuntimeObject captionTextField ()
		{
			RuntimeObject ___exceptionHolder;
			IntPtr ___outcome = NativeMethods.captionTextField(Handle, CachedSelectors.captionTextField, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
			return new RuntimeObject(___outcome);
		}

		public RuntimeObject progressIndicator ()
		{
			RuntimeObject ___exceptionHolder;
			IntPtr ___outcome = NativeMethods.progressIndicator(Handle, CachedSelectors.progressIndicator, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
			return new RuntimeObject(___outcome);
		}

		public void setCancellationDelegate_wasCancelledSelector_contextInfo_ (RuntimeObject @delegate, Selector wasCancelledSelector, IntPtr contextInfo)
		{
			RuntimeObject ___exceptionHolder;
			// The stack size adds the three argument sizes in the same order as the arguments that
			// follow. The selector argument is whatever the caller supplies and is sent as a plain
			// value, separate from the cached selector that names the message.
			NativeMethods.setCancellationDelegate_wasCancelledSelector_contextInfo_(Handle, CachedSelectors.setCancellationDelegate_wasCancelledSelector_contextInfo_, out ___exceptionHolder,  sizeof(RuntimeObject) + sizeof(Selector) + sizeof(IntPtr), @delegate, wasCancelledSelector, contextInfo);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
		}

		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void  cancelButtonPressed_ (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize, RuntimeObject pressed);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr  captionTextField (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr  progressIndicator (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr  progressPanel (RuntimeClass @class, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void  setCancellationDelegate_wasCancelledSelector_contextInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize, RuntimeObject _delegate, Selector wasCancelledSelector, IntPtr contextInfo);
		}

		internal static class CachedSelectors {
			public static readonly Selector cancelButtonPressed_ = (Selector) "cancelButtonPressed:";
			public static readonly Selector captionTextField = (Selector) "captionTextField";
			public static readonly Selector progressIndicator = (Selector) "progressIndicator";
			public static readonly Selector progressPanel = (Selector) "progressPanel";
			/// <summary>
			/// Three colons in the selector match the three arguments the wrapper passes.
			/// </summary>
			public static readonly Selector setCancellationDelegate_wasCancelledSelector_contextInfo_ = (Selector) "setCancellationDelegate:wasCancelledSelector:contextInfo:";
		}
	}
}
