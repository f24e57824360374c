/*
 * Proxy struct over a native URL handle object that converts and compares by its single handle,
 * like the other proxies. It binds one class method that maps a URL to another URL object and two
 * argument-free instance messages. Each of these goes through objc_msgSend_eh2 with an out
 * exception slot, and a set slot is rethrown as RuntimeException.
 */
using System;
using intptr = System.IntPtr;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSURLHandle))]
	public struct NSHTTPURLHandle : IEquatable <NSHTTPURLHandle> {
		internal RuntimeObject Handle;

		public static implicit operator intptr (NSHTTPURLHandle value)
		{
			return (intptr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSHTTPURLHandle value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			var self = value as NSHTTPURLHandle?;
			return self.HasValue && Handle == self.Value.Handle;
		}

		public bool Equals (NSHTTPURLHandle value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSHTTPURLHandle value1, NSHTTPURLHandle value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSHTTPURLHandle value1, NSHTTPURLHandle value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSHTTPURLHandle (intptr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static NSHTTPURLHandle alloc ()
		{
			return new NSHTTPURLHandle (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// Static, so it messages ClassHandle; the raw pointer result is rewrapped as an untyped
		/// RuntimeObject rather than an NSURL proxy.
		/// </summary>
		public static unsafe RuntimeObject canonicalHTTPURLForURL_ (RuntimeObject url)
		{
			RuntimeObject exception;
			var result = NativeMethods.canonicalHTTPURLForURL_ (ClassHandle, CachedSelectors.canonicalHTTPURLForURL_, out exception, sizeof (RuntimeObject), url);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// Stack size 0 because no arguments follow; nothing is returned, so a raised exception is
		/// the only outcome checked.
		/// </summary>
		public void performStreamRead ()
		{
			RuntimeObject exception;
			NativeMethods.performStreamRead (Handle, CachedSelectors.performStreamRead, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Follows the same pattern as performStreamRead, with its own selector and no arguments.
		/// </summary>
		public void reportStreamError ()
		{
			RuntimeObject exception;
			NativeMethods.reportStreamError (Handle, CachedSelectors.reportStreamError, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSHTTPURLHandle;

		internal static class CachedSelectors {
			public static readonly Selector canonicalHTTPURLForURL_ = (Selector) "canonicalHTTPURLForURL:";
			public static readonly Selector performStreamRead = (Selector) "performStreamRead";
			public static readonly Selector reportStreamError = (Selector) "reportStreamError";
		}

		/// <summary>
		/// The receiver type picks the target: the class import takes RuntimeClass, and the two
		/// instance imports take RuntimeObject.
		/// </summary>
		static class NativeMethods {
			// NSURL * canonicalHTTPURLForURL: (NSURL *url);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern intptr canonicalHTTPURLForURL_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject url);

			// void performStreamRead ();
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void performStreamRead (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			// void reportStreamError ();
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void reportStreamError (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
