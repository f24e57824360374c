/*
 * Proxy struct over a native HTTP response object, converted and compared by its one handle. Two
 * class methods work on bare status codes. The instance methods read the status code and header
 * dictionary, or initialize an allocated object from a URL, code, headers and request time. Each
 * call hands the receiver, cached selector, exception slot and argument byte count to
 * objc_msgSend_eh2, and a returned exception is rethrown as RuntimeException.
 */
using System;
using intptr = System.IntPtr;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSURLResponse))]
	public struct NSHTTPURLResponse : IEquatable <NSHTTPURLResponse> {
		internal RuntimeObject Handle;

		public static implicit operator intptr (NSHTTPURLResponse value)
		{
			return (intptr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSHTTPURLResponse value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			var self = value as NSHTTPURLResponse?;
			return self.HasValue && Handle == self.Value.Handle;
		}

		public bool Equals (NSHTTPURLResponse value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSHTTPURLResponse value1, NSHTTPURLResponse value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSHTTPURLResponse value1, NSHTTPURLResponse value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSHTTPURLResponse (intptr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static NSHTTPURLResponse alloc ()
		{
			return new NSHTTPURLResponse (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// Static, sent to ClassHandle, with the code counted as a 4-byte argument; the MarshalAs
		/// on the import reads the native BOOL as one byte.
		/// </summary>
		public static bool isErrorStatusCode_ (int code)
		{
			RuntimeObject exception;
			var result = NativeMethods.isErrorStatusCode_ (ClassHandle, CachedSelectors.isErrorStatusCode_, out exception, 4, code);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		/// <summary>
		/// Runtime.UnwrapNSString turns the returned native string pointer into a managed string.
		/// </summary>
		public static string localizedStringForStatusCode_ (int code)
		{
			RuntimeObject exception;
			var result = NativeMethods.localizedStringForStatusCode_ (ClassHandle, CachedSelectors.localizedStringForStatusCode_, out exception, 4, code);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (result);
		}

		/// <summary>
		/// The header dictionary comes back as a typed NSDictionary proxy around the returned
		/// pointer.
		/// </summary>
		public NSDictionary allHeaderFields ()
		{
			RuntimeObject exception;
			var result = NativeMethods.allHeaderFields (Handle, CachedSelectors.allHeaderFields, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSDictionary (result);
		}

		/// <summary>
		/// The stack size adds each argument in order: sizeof (RuntimeObject) for the URL, 4 for
		/// the int code, sizeof (RuntimeObject) for the headers and 8 for the double time, so with
		/// an 8-byte RuntimeObject that is 8 + 4 + 8 + 8 = 28. Send it to an alloc result and keep
		/// the returned proxy, because it wraps the pointer the message returns.
		/// </summary>
		public unsafe NSHTTPURLResponse initWithURL_statusCode_headerFields_requestTime_ (RuntimeObject url, int statusCode, RuntimeObject headerFields, double requestTime)
		{
			RuntimeObject exception;
			var result = NativeMethods.initWithURL_statusCode_headerFields_requestTime_ (Handle, CachedSelectors.initWithURL_statusCode_headerFields_requestTime_, out exception, sizeof (RuntimeObject) + 4 + sizeof (RuntimeObject) + 8, url, statusCode, headerFields, requestTime);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSHTTPURLResponse (result);
		}

		/// <summary>
		/// The native integer comes back through an int-returning import and is returned unchanged.
		/// </summary>
		public int statusCode ()
		{
			RuntimeObject exception;
			var result = NativeMethods.statusCode (Handle, CachedSelectors.statusCode, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		/// <summary>
		/// Class object that the two static methods and alloc message.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSHTTPURLResponse;

		internal static class CachedSelectors {
			public static readonly Selector allHeaderFields = (Selector) "allHeaderFields";
			public static readonly Selector initWithURL_statusCode_headerFields_requestTime_ = (Selector) "initWithURL:statusCode:headerFields:requestTime:";
			public static readonly Selector isErrorStatusCode_ = (Selector) "isErrorStatusCode:";
			public static readonly Selector localizedStringForStatusCode_ = (Selector) "localizedStringForStatusCode:";
			public static readonly Selector statusCode = (Selector) "statusCode";
		}

		/// <summary>
		/// isErrorStatusCode_ is the only import here with a return attribute, so its result is
		/// marshaled as a 1-byte boolean instead of the default 4-byte BOOL.
		/// </summary>
		static class NativeMethods {
			// NSDictionary * allHeaderFields ();
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern intptr allHeaderFields (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			// id initWithURL: (NSURL *url) statusCode: (NSInteger statusCode) headerFields: (NSDictionary *headerFields) requestTime: (NSTimeInterval requestTime);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern intptr initWithURL_statusCode_headerFields_requestTime_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject url, int statusCode, RuntimeObject headerFields, double requestTime);

			// BOOL isErrorStatusCode: (NSInteger code);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isErrorStatusCode_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, int code);

			// NSString * localizedStringForStatusCode: (NSInteger code);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern intptr localizedStringForStatusCode_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, int code);

			// NSInteger statusCode ();
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int statusCode (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
