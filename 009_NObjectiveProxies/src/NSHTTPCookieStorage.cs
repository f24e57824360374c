/*
 * Wraps an Objective-C cookie storage object as a value-type proxy that holds one RuntimeObject
 * handle, and the implicit conversions let it be passed wherever a raw pointer or RuntimeObject is
 * expected. Each instance method sends a selector from CachedSelectors to Handle, while the static
 * method sends its selector to ClassHandle, through a NativeMethods import. Every call passes an
 * out exception slot and the byte size of its arguments, and a non-null exception becomes a
 * managed RuntimeException before any result is wrapped. Results arrive as raw pointers and are
 * rewrapped as NSArray, RuntimeObject or a new proxy.
 */
using System;
using intptr = System.IntPtr;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSHTTPCookieStorage : IEquatable <NSHTTPCookieStorage> {
		/// <summary>
		/// This handle is the struct's only state, so copies of the struct refer to the same native
		/// object.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator intptr (NSHTTPCookieStorage value)
		{
			return (intptr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSHTTPCookieStorage value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Matches only a boxed NSHTTPCookieStorage: the as-cast to a nullable gives no value for
		/// null or any other type, so a different proxy struct around the same pointer compares
		/// unequal here.
		/// </summary>
		public override bool Equals (object value)
		{
			var self = value as NSHTTPCookieStorage?;
			return self.HasValue && Handle == self.Value.Handle;
		}

		/// <summary>
		/// Identity comparison: two proxies are equal when they hold the same handle, not when the
		/// stores have equal contents.
		/// </summary>
		public bool Equals (NSHTTPCookieStorage value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSHTTPCookieStorage value1, NSHTTPCookieStorage value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSHTTPCookieStorage value1, NSHTTPCookieStorage value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps the pointer as given; no message is sent and the pointer is not checked.
		/// </summary>
		public NSHTTPCookieStorage (intptr value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc to the class and wraps the new object; no init message follows here.
		/// </summary>
		public static NSHTTPCookieStorage alloc ()
		{
			return new NSHTTPCookieStorage (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// Sent to ClassHandle rather than to an instance, so it needs no existing proxy; the stack
		/// size is 0 because the message takes no arguments.
		/// </summary>
		public static NSHTTPCookieStorage sharedHTTPCookieStorage ()
		{
			RuntimeObject exception;
			var result = NativeMethods.sharedHTTPCookieStorage (ClassHandle, CachedSelectors.sharedHTTPCookieStorage, out exception, 0);
			// Checked before the result is used, so no proxy is built from a call that raised.
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSHTTPCookieStorage (result);
		}

		/// <summary>
		/// The native uint is cast to the enum, and a C# cast does not validate, so a value with no
		/// matching enum member passes through unchanged.
		/// </summary>
		public NSHTTPCookieAcceptPolicy cookieAcceptPolicy ()
		{
			RuntimeObject exception;
			var result = NativeMethods.cookieAcceptPolicy (Handle, CachedSelectors.cookieAcceptPolicy, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return (NSHTTPCookieAcceptPolicy) result;
		}

		/// <summary>
		/// Marked unsafe only because sizeof on a struct type needs an unsafe context; the single
		/// object argument makes the stack size sizeof (RuntimeObject), and the dictionary comes
		/// back untyped.
		/// </summary>
		public unsafe RuntimeObject cookieRequestHeaderFieldsForURL_ (RuntimeObject url)
		{
			RuntimeObject exception;
			var result = NativeMethods.cookieRequestHeaderFieldsForURL_ (Handle, CachedSelectors.cookieRequestHeaderFieldsForURL_, out exception, sizeof (RuntimeObject), url);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// Returns the stored cookies as an NSArray proxy around the returned pointer.
		/// </summary>
		public NSArray cookies ()
		{
			RuntimeObject exception;
			var result = NativeMethods.cookies (Handle, CachedSelectors.cookies, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSArray (result);
		}

		/// <summary>
		/// The stack size is the size of the one NSURL proxy passed after it.
		/// </summary>
		public unsafe NSArray cookiesForURL_ (NSURL url)
		{
			RuntimeObject exception;
			var result = NativeMethods.cookiesForURL_ (Handle, CachedSelectors.cookiesForURL_, out exception, sizeof (NSURL), url);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSArray (result);
		}

		/// <summary>
		/// Returns nothing, so the exception slot is the only outcome checked after the call.
		/// </summary>
		public unsafe void deleteCookie_ (NSHTTPCookie cookie)
		{
			RuntimeObject exception;
			NativeMethods.deleteCookie_ (Handle, CachedSelectors.deleteCookie_, out exception, sizeof (NSHTTPCookie), cookie);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Same shape as deleteCookie_: one cookie proxy in, stack size sizeof (NSHTTPCookie),
		/// nothing returned.
		/// </summary>
		public unsafe void setCookie_ (NSHTTPCookie cookie)
		{
			RuntimeObject exception;
			NativeMethods.setCookie_ (Handle, CachedSelectors.setCookie_, out exception, sizeof (NSHTTPCookie), cookie);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Passes 4 as the stack size, counting the policy as a 4-byte argument.
		/// </summary>
		public void setCookieAcceptPolicy_ (NSHTTPCookieAcceptPolicy policy)
		{
			RuntimeObject exception;
			NativeMethods.setCookieAcceptPolicy_ (Handle, CachedSelectors.setCookieAcceptPolicy_, out exception, 4, policy);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// The stack size sums the three proxy arguments; if each proxy is 8 bytes, that is 8 + 8 +
		/// 8 = 24.
		/// </summary>
		public unsafe void setCookies_forURL_mainDocumentURL_ (NSArray cookies, NSURL forURL, NSURL mainDocumentURL)
		{
			RuntimeObject exception;
			NativeMethods.setCookies_forURL_mainDocumentURL_ (Handle, CachedSelectors.setCookies_forURL_mainDocumentURL_, out exception, sizeof (NSArray) + sizeof (NSURL) + sizeof (NSURL), cookies, forURL, mainDocumentURL);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Same layout as setCookies_forURL_mainDocumentURL_, but all three arguments are untyped
		/// RuntimeObject values, so nothing here checks that a header dictionary and two URLs are
		/// supplied.
		/// </summary>
		public unsafe void setCookiesFromResponseHeader_forURL_policyBaseURL_ (RuntimeObject header, RuntimeObject forURL, RuntimeObject policyBaseURL)
		{
			RuntimeObject exception;
			NativeMethods.setCookiesFromResponseHeader_forURL_policyBaseURL_ (Handle, CachedSelectors.setCookiesFromResponseHeader_forURL_policyBaseURL_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), header, forURL, policyBaseURL);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// The class object messaged by the static method and by alloc, taken from
		/// FoundationCachedClasses when the struct's statics are initialized.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSHTTPCookieStorage;

		/// <summary>
		/// Each selector is built once from its name, and the string must match the Objective-C
		/// selector exactly, with one colon per argument, or the message reaches a different
		/// method.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector cookieAcceptPolicy = (Selector) "cookieAcceptPolicy";
			public static readonly Selector cookieRequestHeaderFieldsForURL_ = (Selector) "cookieRequestHeaderFieldsForURL:";
			public static readonly Selector cookies = (Selector) "cookies";
			public static readonly Selector cookiesForURL_ = (Selector) "cookiesForURL:";
			public static readonly Selector deleteCookie_ = (Selector) "deleteCookie:";
			public static readonly Selector setCookie_ = (Selector) "setCookie:";
			public static readonly Selector setCookieAcceptPolicy_ = (Selector) "setCookieAcceptPolicy:";
			public static readonly Selector setCookies_forURL_mainDocumentURL_ = (Selector) "setCookies:forURL:mainDocumentURL:";
			public static readonly Selector setCookiesFromResponseHeader_forURL_policyBaseURL_ = (Selector) "setCookiesFromResponseHeader:forURL:policyBaseURL:";
			public static readonly Selector sharedHTTPCookieStorage = (Selector) "sharedHTTPCookieStorage";
		}

		/// <summary>
		/// Every import binds the same native entry, objc_msgSend_eh2; only the managed signature
		/// differs, and it decides how the receiver, the arguments in selector order and the return
		/// value are marshaled.
		/// </summary>
		static class NativeMethods {
			// NSHTTPCookieAcceptPolicy cookieAcceptPolicy ();
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint cookieAcceptPolicy (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			// NSDictionary * cookieRequestHeaderFieldsForURL: (NSURL *url);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern intptr cookieRequestHeaderFieldsForURL_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject url);

			// NSArray * cookies ();
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern intptr cookies (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			// NSArray * cookiesForURL: (NSURL *url);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern intptr cookiesForURL_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSURL url);

			// void deleteCookie: (NSHTTPCookie *cookie);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteCookie_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSHTTPCookie cookie);

			// void setCookie: (NSHTTPCookie *cookie);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCookie_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSHTTPCookie cookie);

			// void setCookieAcceptPolicy: (NSHTTPCookieAcceptPolicy policy);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCookieAcceptPolicy_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSHTTPCookieAcceptPolicy policy);

			// void setCookies: (NSArray *cookies) forURL: (NSURL *url) mainDocumentURL: (NSURL *mainDocumentURL);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCookies_forURL_mainDocumentURL_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSArray cookies, NSURL forURL, NSURL mainDocumentURL);

			// void setCookiesFromResponseHeader: (NSDictionary *header) forURL: (NSURL *url) policyBaseURL: (NSURL *policyBaseURL);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCookiesFromResponseHeader_forURL_policyBaseURL_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject header, RuntimeObject forURL, RuntimeObject policyBaseURL);

			// NSHTTPCookieStorage * sharedHTTPCookieStorage ();
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern intptr sharedHTTPCookieStorage (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
