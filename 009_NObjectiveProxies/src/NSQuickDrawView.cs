/*
 * Proxies a native view object and exposes one message, qdPort. It is sent through the imported
 * dispatch entry point with a zero stack size and a cached selector, and a filled exception slot
 * is thrown as a RuntimeException.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSView))]
	public unsafe struct NSQuickDrawView : IEquatable <NSQuickDrawView> {
		public static implicit operator IntPtr (NSQuickDrawView value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject (NSQuickDrawView value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			NSQuickDrawView? that = (value as NSQuickDrawView?);

			// The nullable as-cast returns false for null or any type other than NSQuickDrawView,
			// instead of throwing.
			return ((that != null) && (Handle == ((NSQuickDrawView)that).Handle));
		}

		public bool Equals (NSQuickDrawView value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSQuickDrawView value1, NSQuickDrawView value2) 
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSQuickDrawView value1, NSQuickDrawView value2) 
		{
			return value1.Handle != value2.Handle;
		}

		public NSQuickDrawView (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSQuickDrawView;
		internal RuntimeObject Handle;

		public static NSQuickDrawView alloc ()
		{
			// Sends alloc to ClassHandle and wraps the returned pointer as a new proxy.
			return new NSQuickDrawView(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Unlike object results in the other proxies, the value is returned as a raw IntPtr and is
		/// not wrapped in a RuntimeObject.
		/// </summary>
		public IntPtr qdPort ()
		{
			RuntimeObject ___exceptionHolder;
			IntPtr ___outcome = NativeMethods.qdPort(Handle, CachedSelectors.qdPort, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
			return ___outcome;
		}

		private static class NativeMethods {
			/// <summary>
			/// The declared IntPtr return type makes the marshaller hand back the pointer
			/// unchanged.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr  qdPort (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);
		}

		internal static class CachedSelectors {
			public static readonly Selector qdPort = (Selector) "qdPort";
		}
	}
}
