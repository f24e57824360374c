/*
 * Wraps a native WebViewPrivate object handle in a value type. Equality is by handle identity, and
 * the wrapper converts implicitly to nint and RuntimeObject so it can be passed straight to native
 * calls. Class-level messages, alloc and initialize, go to the ClassHandle taken from
 * WebKitCachedClasses.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	[ProxyBaseClass(typeof(NSObject))]
	public struct WebViewPrivate : IEquatable<WebViewPrivate>
	{
		/// <summary>
		/// The wrapped native handle; every comparison and conversion in this struct uses only this
		/// field.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator nint(WebViewPrivate value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject(WebViewPrivate value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// Unboxing through a nullable makes null or any other type give false instead of
			// throwing.
			WebViewPrivate? valueAsWebViewPrivate = value as WebViewPrivate?;
			return valueAsWebViewPrivate.HasValue
			   && this.Handle == valueAsWebViewPrivate.Value.Handle;
		}

		public bool Equals(WebViewPrivate value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(WebViewPrivate value1, WebViewPrivate value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(WebViewPrivate value1, WebViewPrivate value2)
		{
			return value1.Handle != value2.Handle;
		}

		public WebViewPrivate(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		internal static class CachedSelectors
		{
			public static readonly Selector initialize = "initialize";
		}

		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebViewPrivate;

		/// <summary>
		/// Sends alloc to the class object and wraps the raw handle. No init message is sent here.
		/// </summary>
		public static WebViewPrivate alloc()
		{
			return new WebViewPrivate(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize(RuntimeClass class_, Selector selector, out RuntimeObject occuredException, int stackSize_);
		}

		/// <summary>
		/// Sends initialize to the class object itself, with no arguments, and rethrows a reported
		/// runtime exception.
		/// </summary>
		public static void initialize()
		{
			RuntimeObject occuredException_;
			WebViewPrivate.NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out occuredException_, 0);
			if ((occuredException_ != RuntimeObject.Null))
				throw RuntimeException.Create(occuredException_);
		}
	}
}
