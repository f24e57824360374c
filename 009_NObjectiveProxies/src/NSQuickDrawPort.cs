/*
 * Proxies a native port object through four messages that take no arguments. Each is sent through
 * the same imported entry point with a zero stack size and a cached selector. After each call, a
 * filled exception slot is thrown as a RuntimeException. bitmapImage wraps its pointer result as a
 * RuntimeObject, and the other three return nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSObject))]
	public unsafe struct NSQuickDrawPort : IEquatable <NSQuickDrawPort> {
		public static implicit operator IntPtr (NSQuickDrawPort value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject (NSQuickDrawPort value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			NSQuickDrawPort? that = (value as NSQuickDrawPort?);

			// A null argument or one of another type makes the nullable cast null, so Equals
			// returns false.
			return ((that != null) && (Handle == ((NSQuickDrawPort)that).Handle));
		}

		public bool Equals (NSQuickDrawPort value)
		{
			// Two proxies are equal exactly when they wrap the same native pointer.
			return Handle == value.Handle;
		}

		public static bool operator == (NSQuickDrawPort value1, NSQuickDrawPort value2) 
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSQuickDrawPort value1, NSQuickDrawPort value2) 
		{
			return value1.Handle != value2.Handle;
		}

		public NSQuickDrawPort (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Read once during static initialization; it is used only as the receiver of alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSQuickDrawPort;
		internal RuntimeObject Handle;

		public static NSQuickDrawPort alloc ()
		{
			// Sends alloc to the class and wraps the resulting pointer in a new proxy.
			return new NSQuickDrawPort(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public RuntimeObject bitmapImage ()
		{
			RuntimeObject ___exceptionHolder;
			IntPtr ___outcome = NativeMethods.bitmapImage(Handle, CachedSelectors.bitmapImage, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
			// The pointer is wrapped as an untyped RuntimeObject, not as a typed proxy.
			return new RuntimeObject(___outcome);
		}

		/// <summary>
		/// The @ escapes the C# keyword lock; the message actually sent uses the selector named
		/// lock in CachedSelectors.
		/// </summary>
		public void @lock ()
		{
			RuntimeObject ___exceptionHolder;
			NativeMethods.@lock(Handle, CachedSelectors.@lock, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
		}

		public void resetAlpha ()
		{
			RuntimeObject ___exceptionHolder;
			NativeMethods.resetAlpha(Handle, CachedSelectors.resetAlpha, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
		}

		public void unlock ()
		{
			RuntimeObject ___exceptionHolder;
			NativeMethods.unlock(Handle, CachedSelectors.unlock, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
		}

		/// <summary>
		/// All four imports share one native entry point and differ only in return type, which
		/// tells the marshaller whether to read a pointer or nothing.
		/// </summary>
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr  bitmapImage (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void  @lock (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void  resetAlpha (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void  unlock (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);
		}

		internal static class CachedSelectors {
			public static readonly Selector bitmapImage = (Selector) "bitmapImage";
			/// <summary>
			/// The field name needs the @ prefix, but the selector string does not.
			/// </summary>
			public static readonly Selector @lock = (Selector) "lock";
			public static readonly Selector resetAlpha = (Selector) "resetAlpha";
			public static readonly Selector unlock = (Selector) "unlock";
		}
	}
}
