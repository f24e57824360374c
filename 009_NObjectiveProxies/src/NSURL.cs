/*
 * Wraps a native Objective-C URL object pointer in a value type and exposes its messages as C#
 * methods. Every method follows one path: turn any managed string arguments into native string
 * proxies, send a cached selector through a NativeMethods entry point, release the proxies,
 * rethrow any native exception as a RuntimeException, and only then wrap the returned pointer as a
 * string, an NSURL or another proxy. Each send passes the receiver, the selector, an out slot for
 * a native exception and the byte size of the arguments that follow. Static factories and alloc
 * send to the shared class handle, while instance methods, including the init family used after
 * alloc, send to the wrapped Handle. The only per-instance state is that handle; the selectors and
 * the class handle are shared by all instances.
 */
namespace NObjective.Proxies {

	using System;

	/// <summary>
	/// ProxyBaseClass names NSObject as the native base of this proxy; a struct cannot inherit, so
	/// the attribute is the only place that relation is recorded here.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSURL : IEquatable<NSURL> {

		/// <summary>
		/// The only instance state, the native object pointer. Copying the struct copies this
		/// reference and nothing on the native side, so every copy addresses the same URL object
		/// and compares equal to the others.
		/// </summary>
		internal RuntimeObject Handle;

		#region Runtime support

		/// <summary>
		/// Read once from a shared cache when the type is initialised. The static factories and
		/// alloc send their messages to this class object, never to an instance handle.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURL;

		/// <summary>
		/// Lets an NSURL be passed wherever a raw pointer is expected; it relies on RuntimeObject's
		/// own conversion to nint.
		/// </summary>
		public static implicit operator nint (NSURL value) {
			return (nint)value.Handle;
		}

		/// <summary>
		/// Lets the proxy be passed straight to anything typed on RuntimeObject without reading
		/// Handle by hand.
		/// </summary>
		public static implicit operator RuntimeObject (NSURL value) {
			return value.Handle;
		}

		/// <summary>
		/// Identity equality: two proxies are equal only when they wrap the same handle, not when
		/// their URLs have the same text. The nullable 'as' cast gives null for a null argument or
		/// any boxed value that is not an NSURL, so those cases return false instead of throwing.
		/// </summary>
		public override bool Equals (object value) {
			NSURL? equatable = value as NSURL?;
			return equatable != null && Handle == equatable.Value.Handle;
		}

		/// <summary>
		/// Typed overload for IEquatable. It avoids the boxing of the object overload and uses the
		/// same handle comparison.
		/// </summary>
		public bool Equals (NSURL value) {
			return Handle == value.Handle;
		}

		/// <summary>
		/// Compares handles exactly as Equals does, so == and Equals always agree.
		/// </summary>
		public static bool operator == (NSURL value1, NSURL value2) {
			return value1.Handle == value2.Handle;
		}

		/// <summary>
		/// Defined as the direct negation of the handle comparison, so it is true exactly when ==
		/// is false.
		/// </summary>
		public static bool operator != (NSURL value1, NSURL value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing pointer with no check and no message. Every method below that returns
		/// an NSURL builds its result through here, so whatever pointer comes back, zero included,
		/// still yields a proxy.
		/// </summary>
		public NSURL (nint value) {
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Each selector is created once, on first use of this class, by casting its name; every
		/// call then passes the cached value and does not convert the string again. The class is
		/// internal, so other code in the assembly can reuse these.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector absoluteString = (Selector)"absoluteString";
			public static readonly Selector absoluteURL = (Selector)"absoluteURL";
			public static readonly Selector baseURL = (Selector)"baseURL";
			/// <summary>
			/// Colons in a selector become underscores in the C# name. For example,
			/// connection:didFailWithError: becomes connection_didFailWithError_, and the wrapper
			/// method below has the same name.
			/// </summary>
			public static readonly Selector connection_didFailWithError_ = (Selector)"connection:didFailWithError:";
			public static readonly Selector connection_didReceiveData_ = (Selector)"connection:didReceiveData:";
			/// <summary>
			/// A one-keyword selector has one colon, so its C# name gets only a trailing
			/// underscore, and its wrapper takes one argument.
			/// </summary>
			public static readonly Selector connectionDidFinishLoading_ = (Selector)"connectionDidFinishLoading:";
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			/// <summary>
			/// fileURLWithPath: and the other class messages below are sent to ClassHandle. The
			/// init selectors further down are sent to an instance.
			/// </summary>
			public static readonly Selector fileURLWithPath_ = (Selector)"fileURLWithPath:";
			public static readonly Selector fileURLWithPath_isDirectory_ = (Selector)"fileURLWithPath:isDirectory:";
			public static readonly Selector fragment = (Selector)"fragment";
			public static readonly Selector host = (Selector)"host";
			public static readonly Selector initFileURLWithPath_ = (Selector)"initFileURLWithPath:";
			public static readonly Selector initFileURLWithPath_isDirectory_ = (Selector)"initFileURLWithPath:isDirectory:";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector initWithScheme_host_path_ = (Selector)"initWithScheme:host:path:";
			public static readonly Selector initWithString_ = (Selector)"initWithString:";
			public static readonly Selector initWithString_relativeToURL_ = (Selector)"initWithString:relativeToURL:";
			public static readonly Selector isFileURL = (Selector)"isFileURL";
			public static readonly Selector loadResourceDataNotifyingClient_usingCache_ = (Selector)"loadResourceDataNotifyingClient:usingCache:";
			public static readonly Selector parameterString = (Selector)"parameterString";
			public static readonly Selector password = (Selector)"password";
			public static readonly Selector path = (Selector)"path";
			public static readonly Selector port = (Selector)"port";
			public static readonly Selector propertyForKey_ = (Selector)"propertyForKey:";
			public static readonly Selector query = (Selector)"query";
			public static readonly Selector relativePath = (Selector)"relativePath";
			public static readonly Selector relativeString = (Selector)"relativeString";
			public static readonly Selector resourceDataUsingCache_ = (Selector)"resourceDataUsingCache:";
			public static readonly Selector resourceSpecifier = (Selector)"resourceSpecifier";
			public static readonly Selector scheme = (Selector)"scheme";
			public static readonly Selector setProperty_forKey_ = (Selector)"setProperty:forKey:";
			public static readonly Selector setResourceData_ = (Selector)"setResourceData:";
			public static readonly Selector standardizedURL = (Selector)"standardizedURL";
			public static readonly Selector URLHandle_resourceDataDidBecomeAvailable_ = (Selector)"URLHandle:resourceDataDidBecomeAvailable:";
			public static readonly Selector URLHandle_resourceDidFailLoadingWithReason_ = (Selector)"URLHandle:resourceDidFailLoadingWithReason:";
			public static readonly Selector URLHandleResourceDidBeginLoading_ = (Selector)"URLHandleResourceDidBeginLoading:";
			public static readonly Selector URLHandleResourceDidCancelLoading_ = (Selector)"URLHandleResourceDidCancelLoading:";
			public static readonly Selector URLHandleResourceDidFinishLoading_ = (Selector)"URLHandleResourceDidFinishLoading:";
			public static readonly Selector URLHandleUsingCache_ = (Selector)"URLHandleUsingCache:";
			public static readonly Selector URLWithString_ = (Selector)"URLWithString:";
			public static readonly Selector URLWithString_relativeToURL_ = (Selector)"URLWithString:relativeToURL:";
			public static readonly Selector user = (Selector)"user";
		}

		/// <summary>
		/// Every entry point binds the same native export, objc_msgSend_eh2. The differing C#
		/// signatures only tell the marshaller how each argument list is laid out. The four leading
		/// parameters are fixed: the receiver (an object, or a class for factories), the selector,
		/// an out slot that callers test against RuntimeObject.Null to detect a native exception,
		/// and the summed byte size of the arguments after them.
		/// </summary>
		private static class NativeMethods {
			/// <summary>
			/// Object results are declared as nint so each caller chooses the wrapper (string,
			/// NSURL, NSNumber and so on) only after the exception check.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint absoluteString (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint absoluteURL (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint baseURL (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void connection_didFailWithError_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject connection, RuntimeObject didFailWithError);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void connection_didReceiveData_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject connection, RuntimeObject didReceiveData);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void connectionDidFinishLoading_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject loading);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			/// <summary>
			/// Class messages take RuntimeClass as the receiver instead of RuntimeObject. String
			/// arguments are declared as nint because callers pass native string proxies, not
			/// managed strings.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint fileURLWithPath_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint path);
			/// <summary>
			/// The bool comes last. Callers count it as one byte when they compute the stack size.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint fileURLWithPath_isDirectory_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint path, bool isDirectory);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint fragment (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint host (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initFileURLWithPath_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint path);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initFileURLWithPath_isDirectory_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint path, bool isDirectory);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithScheme_host_path_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint scheme, nint host, nint path);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithString_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string);
			/// <summary>
			/// The base URL goes across as the NSURL struct itself, which carries only its handle.
			/// It is not turned into a string proxy.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithString_relativeToURL_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string, NSURL relativeToURL);
			/// <summary>
			/// MarshalAs I1 reads the result as a single byte, so any nonzero byte becomes true.
			/// Without it, the default bool return marshalling would read four bytes.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isFileURL (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void loadResourceDataNotifyingClient_usingCache_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject client, bool usingCache);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint parameterString (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint password (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint path (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint port (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint propertyForKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint key);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint query (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint relativePath (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint relativeString (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint resourceDataUsingCache_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool cache);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint resourceSpecifier (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint scheme (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The same one-byte reading applies to this success flag and to the one in
			/// setResourceData_ below.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool setProperty_forKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject property, nint forKey);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool setResourceData_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSData data);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint standardizedURL (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void URLHandle_resourceDataDidBecomeAvailable_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject handle, RuntimeObject resourceDataDidBecomeAvailable);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void URLHandle_resourceDidFailLoadingWithReason_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject handle, RuntimeObject resourceDidFailLoadingWithReason);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void URLHandleResourceDidBeginLoading_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject loading);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void URLHandleResourceDidCancelLoading_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject loading);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void URLHandleResourceDidFinishLoading_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject loading);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint URLHandleUsingCache_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool cache);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint URLWithString_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint URLWithString_relativeToURL_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string, NSURL relativeToURL);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint user (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		#endregion

		/// <summary>
		/// Sends alloc to the class object and wraps the raw pointer. The object has not yet been
		/// initialised and is meant to receive one of the init methods below, for example
		/// NSURL.alloc().initWithString_(s). Selectors.alloc is a shared selector, not one of this
		/// type's cached ones.
		/// </summary>
		public static NSURL alloc () {
			return new NSURL(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Class factory. The managed path becomes a native string proxy that lives only for this
		/// call. The stack size is one pointer, sizeof(nint), which is 8 on a 64-bit process. The
		/// method returns a bare RuntimeObject rather than an NSURL, so callers must wrap it with
		/// new NSURL(...) to use the URL methods.
		/// </summary>
		public static unsafe RuntimeObject fileURLWithPath_ (string path) {
			RuntimeObject ___occuredException;
			nint ___stack_proxyEnvironment_path = Runtime.CreateStringProxy(path);
			nint __result = NativeMethods.fileURLWithPath_(ClassHandle, CachedSelectors.fileURLWithPath_, out ___occuredException, sizeof(nint), ___stack_proxyEnvironment_path);
			// The proxy is released before the exception check, so it is freed whether or not the
			// native side reported an exception.
			Runtime.ReleaseNativeObject(___stack_proxyEnvironment_path);
			// A non-null slot means the message raised a native exception. It is converted and
			// thrown, and the result pointer is ignored.
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return new RuntimeObject(__result);
		}

		/// <summary>
		/// The stack size counts the pointer plus the bool as one byte: sizeof(nint) + 1, which is
		/// 9 on a 64-bit process.
		/// </summary>
		public static unsafe RuntimeObject fileURLWithPath_isDirectory_ (string path, bool isDirectory) {
			RuntimeObject ___occuredException;
			nint ___stack_proxyEnvironment_path = Runtime.CreateStringProxy(path);
			nint __result = NativeMethods.fileURLWithPath_isDirectory_(ClassHandle, CachedSelectors.fileURLWithPath_isDirectory_, out ___occuredException, sizeof(nint) + 1, ___stack_proxyEnvironment_path, isDirectory);
			Runtime.ReleaseNativeObject(___stack_proxyEnvironment_path);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return new RuntimeObject(__result);
		}

		/// <summary>
		/// Same steps as fileURLWithPath_, with the string parsed as a URL. The returned pointer is
		/// wrapped as it stands, with no check.
		/// </summary>
		public static unsafe RuntimeObject URLWithString_ (string @string) {
			RuntimeObject ___occuredException;
			nint ___stack_proxyEnvironment_string = Runtime.CreateStringProxy(@string);
			nint __result = NativeMethods.URLWithString_(ClassHandle, CachedSelectors.URLWithString_, out ___occuredException, sizeof(nint), ___stack_proxyEnvironment_string);
			Runtime.ReleaseNativeObject(___stack_proxyEnvironment_string);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return new RuntimeObject(__result);
		}

		/// <summary>
		/// The stack size adds the proxy pointer to the full NSURL struct size. Only the string
		/// argument has a proxy, so only that one is released afterwards; the base URL remains the
		/// caller's.
		/// </summary>
		public static unsafe RuntimeObject URLWithString_relativeToURL_ (string @string, NSURL relativeToURL) {
			RuntimeObject ___occuredException;
			nint ___stack_proxyEnvironment_string = Runtime.CreateStringProxy(@string);
			nint __result = NativeMethods.URLWithString_relativeToURL_(ClassHandle, CachedSelectors.URLWithString_relativeToURL_, out ___occuredException, sizeof(nint) + sizeof(NSURL), ___stack_proxyEnvironment_string, relativeToURL);
			Runtime.ReleaseNativeObject(___stack_proxyEnvironment_string);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return new RuntimeObject(__result);
		}

		/// <summary>
		/// A getter with no arguments, so the stack size is 0. Runtime.UnwrapNSString converts the
		/// returned pointer to a managed string only after the exception check, so no conversion is
		/// tried on a failed send.
		/// </summary>
		public string absoluteString () {
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.absoluteString(Handle, CachedSelectors.absoluteString, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return Runtime.UnwrapNSString(__result);
		}

		/// <summary>
		/// Returns a new proxy around the returned pointer. It equals this proxy only if the native
		/// side hands back the same object.
		/// </summary>
		public NSURL absoluteURL () {
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.absoluteURL(Handle, CachedSelectors.absoluteURL, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return new NSURL(__result);
		}

		/// <summary>
		/// The result is wrapped with no check, so the caller gets an NSURL proxy around whatever
		/// pointer came back even when the URL has no base.
		/// </summary>
		public NSURL baseURL () {
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.baseURL(Handle, CachedSelectors.baseURL, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return new NSURL(__result);
		}

		/// <summary>
		/// Sends the connection callback selector to the URL object itself. With two object
		/// arguments, the stack size is 2 × sizeof(RuntimeObject). No proxies are created, so
		/// nothing needs releasing, and nothing is returned.
		/// </summary>
		public unsafe void connection_didFailWithError_ (RuntimeObject connection, RuntimeObject didFailWithError) {
			RuntimeObject ___occuredException;
			NativeMethods.connection_didFailWithError_(Handle, CachedSelectors.connection_didFailWithError_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), connection, didFailWithError);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
		}

		/// <summary>
		/// Same shape as connection_didFailWithError_: two object arguments, a doubled
		/// RuntimeObject size and no result.
		/// </summary>
		public unsafe void connection_didReceiveData_ (RuntimeObject connection, RuntimeObject didReceiveData) {
			RuntimeObject ___occuredException;
			NativeMethods.connection_didReceiveData_(Handle, CachedSelectors.connection_didReceiveData_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), connection, didReceiveData);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
		}

		/// <summary>
		/// One object argument, so the stack size is a single sizeof(RuntimeObject).
		/// </summary>
		public unsafe void connectionDidFinishLoading_ (RuntimeObject loading) {
			RuntimeObject ___occuredException;
			NativeMethods.connectionDidFinishLoading_(Handle, CachedSelectors.connectionDidFinishLoading_, out ___occuredException, sizeof(RuntimeObject), loading);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
		}

		/// <summary>
		/// The NSCoder proxy struct is passed whole and sized with sizeof(NSCoder), whereas
		/// initWithCoder_ takes a bare RuntimeObject.
		/// </summary>
		public unsafe void encodeWithCoder_ (NSCoder coder) {
			RuntimeObject ___occuredException;
			NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out ___occuredException, sizeof(NSCoder), coder);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
		}

		/// <summary>
		/// Same getter pattern as absoluteString: stack size 0, exception check, then string
		/// conversion.
		/// </summary>
		public string fragment () {
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.fragment(Handle, CachedSelectors.fragment, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return Runtime.UnwrapNSString(__result);
		}

		/// <summary>
		/// Stack size 0. The host text is unwrapped only once no exception has been reported.
		/// </summary>
		public string host () {
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.host(Handle, CachedSelectors.host, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return Runtime.UnwrapNSString(__result);
		}

		/// <summary>
		/// Instance init, sent to this proxy's Handle, which is normally the object from alloc().
		/// Keep the returned proxy rather than the receiver, because an Objective-C init may return
		/// a different object.
		/// </summary>
		public unsafe NSURL initFileURLWithPath_ (string path) {
			RuntimeObject ___occuredException;
			nint ___stack_proxyEnvironment_path = Runtime.CreateStringProxy(path);
			nint __result = NativeMethods.initFileURLWithPath_(Handle, CachedSelectors.initFileURLWithPath_, out ___occuredException, sizeof(nint), ___stack_proxyEnvironment_path);
			Runtime.ReleaseNativeObject(___stack_proxyEnvironment_path);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return new NSURL(__result);
		}

		/// <summary>
		/// Uses the same sizeof(nint) + 1 layout as the class factory fileURLWithPath_isDirectory_,
		/// with this handle as the receiver instead of the class.
		/// </summary>
		public unsafe NSURL initFileURLWithPath_isDirectory_ (string path, bool isDirectory) {
			RuntimeObject ___occuredException;
			nint ___stack_proxyEnvironment_path = Runtime.CreateStringProxy(path);
			nint __result = NativeMethods.initFileURLWithPath_isDirectory_(Handle, CachedSelectors.initFileURLWithPath_isDirectory_, out ___occuredException, sizeof(nint) + 1, ___stack_proxyEnvironment_path, isDirectory);
			Runtime.ReleaseNativeObject(___stack_proxyEnvironment_path);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return new NSURL(__result);
		}

		/// <summary>
		/// The coder arrives as a bare RuntimeObject, so the stack size is sizeof(RuntimeObject)
		/// and there is nothing to release.
		/// </summary>
		public unsafe NSURL initWithCoder_ (RuntimeObject coder) {
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out ___occuredException, sizeof(RuntimeObject), coder);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return new NSURL(__result);
		}

		/// <summary>
		/// The three proxies are created left to right and all released after the call, before the
		/// exception check. The stack size is three pointers: 3 × 8 = 24 on a 64-bit process.
		/// </summary>
		public unsafe NSURL initWithScheme_host_path_ (string scheme, string host, string path) {
			RuntimeObject ___occuredException;
			nint ___stack_proxyEnvironment_scheme = Runtime.CreateStringProxy(scheme);
			nint ___stack_proxyEnvironment_host = Runtime.CreateStringProxy(host);
			nint ___stack_proxyEnvironment_path = Runtime.CreateStringProxy(path);
			nint __result = NativeMethods.initWithScheme_host_path_(Handle, CachedSelectors.initWithScheme_host_path_, out ___occuredException, sizeof(nint) + sizeof(nint) + sizeof(nint), ___stack_proxyEnvironment_scheme, ___stack_proxyEnvironment_host, ___stack_proxyEnvironment_path);
			Runtime.ReleaseNativeObject(___stack_proxyEnvironment_scheme);
			Runtime.ReleaseNativeObject(___stack_proxyEnvironment_host);
			Runtime.ReleaseNativeObject(___stack_proxyEnvironment_path);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return new NSURL(__result);
		}

		/// <summary>
		/// Init from URL text. One proxy and one pointer of stack, released before any exception is
		/// rethrown.
		/// </summary>
		public unsafe NSURL initWithString_ (string @string) {
			RuntimeObject ___occuredException;
			nint ___stack_proxyEnvironment_string = Runtime.CreateStringProxy(@string);
			nint __result = NativeMethods.initWithString_(Handle, CachedSelectors.initWithString_, out ___occuredException, sizeof(nint), ___stack_proxyEnvironment_string);
			Runtime.ReleaseNativeObject(___stack_proxyEnvironment_string);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return new NSURL(__result);
		}

		/// <summary>
		/// Init relative to a base URL. It uses the same pointer-plus-struct stack size as
		/// URLWithString_relativeToURL_, but is sent to this instance rather than the class.
		/// </summary>
		public unsafe NSURL initWithString_relativeToURL_ (string @string, NSURL relativeToURL) {
			RuntimeObject ___occuredException;
			nint ___stack_proxyEnvironment_string = Runtime.CreateStringProxy(@string);
			nint __result = NativeMethods.initWithString_relativeToURL_(Handle, CachedSelectors.initWithString_relativeToURL_, out ___occuredException, sizeof(nint) + sizeof(NSURL), ___stack_proxyEnvironment_string, relativeToURL);
			Runtime.ReleaseNativeObject(___stack_proxyEnvironment_string);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return new NSURL(__result);
		}

		/// <summary>
		/// Returns the one-byte BOOL read through the I1 marshalling. A failed send does not show
		/// up as false; it throws instead.
		/// </summary>
		public bool isFileURL () {
			RuntimeObject ___occuredException;
			bool __result = NativeMethods.isFileURL(Handle, CachedSelectors.isFileURL, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return __result;
		}

		/// <summary>
		/// Starts a resource load on the URL with the given client. The stack size is
		/// sizeof(RuntimeObject) + 1 for the object and the bool.
		/// </summary>
		public unsafe void loadResourceDataNotifyingClient_usingCache_ (RuntimeObject client, bool usingCache) {
			RuntimeObject ___occuredException;
			NativeMethods.loadResourceDataNotifyingClient_usingCache_(Handle, CachedSelectors.loadResourceDataNotifyingClient_usingCache_, out ___occuredException, sizeof(RuntimeObject) + 1, client, usingCache);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
		}

		/// <summary>
		/// Stack size 0. The parameter string is unwrapped to a managed string after the exception
		/// check.
		/// </summary>
		public string parameterString () {
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.parameterString(Handle, CachedSelectors.parameterString, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return Runtime.UnwrapNSString(__result);
		}

		/// <summary>
		/// Same getter pattern. The password text is converted only once no exception has been
		/// reported.
		/// </summary>
		public string password () {
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.password(Handle, CachedSelectors.password, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return Runtime.UnwrapNSString(__result);
		}

		/// <summary>
		/// Stack size 0. The returned pointer is unwrapped with Runtime.UnwrapNSString.
		/// </summary>
		public string path () {
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.path(Handle, CachedSelectors.path, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return Runtime.UnwrapNSString(__result);
		}

		/// <summary>
		/// The port comes back as an object pointer and is wrapped as an NSNumber proxy, not
		/// converted to an integer; reading the number is left to NSNumber.
		/// </summary>
		public NSNumber port () {
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.port(Handle, CachedSelectors.port, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return new NSNumber(__result);
		}

		/// <summary>
		/// The key proxy is released after the call. The result is returned as an untyped
		/// RuntimeObject because the property can be any kind of object.
		/// </summary>
		public unsafe RuntimeObject propertyForKey_ (string key) {
			RuntimeObject ___occuredException;
			nint ___stack_proxyEnvironment_key = Runtime.CreateStringProxy(key);
			nint __result = NativeMethods.propertyForKey_(Handle, CachedSelectors.propertyForKey_, out ___occuredException, sizeof(nint), ___stack_proxyEnvironment_key);
			Runtime.ReleaseNativeObject(___stack_proxyEnvironment_key);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return new RuntimeObject(__result);
		}

		/// <summary>
		/// Same zero-argument getter pattern, with the query unwrapped to a managed string.
		/// </summary>
		public string query () {
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.query(Handle, CachedSelectors.query, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return Runtime.UnwrapNSString(__result);
		}

		/// <summary>
		/// Stack size 0. The result is unwrapped as a string after the exception check.
		/// </summary>
		public string relativePath () {
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.relativePath(Handle, CachedSelectors.relativePath, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return Runtime.UnwrapNSString(__result);
		}

		/// <summary>
		/// Same pattern. It differs from absoluteString only in the selector sent.
		/// </summary>
		public string relativeString () {
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.relativeString(Handle, CachedSelectors.relativeString, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return Runtime.UnwrapNSString(__result);
		}

		/// <summary>
		/// The bool is the only argument, so the stack size is the literal 1. The result is wrapped
		/// as an NSData proxy.
		/// </summary>
		public NSData resourceDataUsingCache_ (bool cache) {
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.resourceDataUsingCache_(Handle, CachedSelectors.resourceDataUsingCache_, out ___occuredException, 1, cache);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return new NSData(__result);
		}

		/// <summary>
		/// Stack size 0. The resource specifier comes back as a string pointer and is unwrapped.
		/// </summary>
		public string resourceSpecifier () {
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.resourceSpecifier(Handle, CachedSelectors.resourceSpecifier, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return Runtime.UnwrapNSString(__result);
		}

		/// <summary>
		/// Same getter pattern. The scheme text is unwrapped after the exception check.
		/// </summary>
		public string scheme () {
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.scheme(Handle, CachedSelectors.scheme, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return Runtime.UnwrapNSString(__result);
		}

		/// <summary>
		/// Arguments are an object, then the key proxy: sizeof(RuntimeObject) + sizeof(nint). The
		/// native BOOL success flag is returned, and a native exception still throws rather than
		/// returning false.
		/// </summary>
		public unsafe bool setProperty_forKey_ (RuntimeObject property, string forKey) {
			RuntimeObject ___occuredException;
			nint ___stack_proxyEnvironment_forKey = Runtime.CreateStringProxy(forKey);
			bool __result = NativeMethods.setProperty_forKey_(Handle, CachedSelectors.setProperty_forKey_, out ___occuredException, sizeof(RuntimeObject) + sizeof(nint), property, ___stack_proxyEnvironment_forKey);
			Runtime.ReleaseNativeObject(___stack_proxyEnvironment_forKey);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return __result;
		}

		/// <summary>
		/// NSData is passed as its proxy struct and sized with sizeof(NSData), so no proxy is
		/// created or released here.
		/// </summary>
		public unsafe bool setResourceData_ (NSData data) {
			RuntimeObject ___occuredException;
			bool __result = NativeMethods.setResourceData_(Handle, CachedSelectors.setResourceData_, out ___occuredException, sizeof(NSData), data);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return __result;
		}

		/// <summary>
		/// Wraps the returned pointer in a new proxy. Compare it with == to tell whether the native
		/// side returned this same object.
		/// </summary>
		public NSURL standardizedURL () {
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.standardizedURL(Handle, CachedSelectors.standardizedURL, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return new NSURL(__result);
		}

		/// <summary>
		/// A URL-handle callback sent to the URL object itself. Two object arguments give a stack
		/// size of 2 × sizeof(RuntimeObject).
		/// </summary>
		public unsafe void URLHandle_resourceDataDidBecomeAvailable_ (RuntimeObject handle, RuntimeObject resourceDataDidBecomeAvailable) {
			RuntimeObject ___occuredException;
			NativeMethods.URLHandle_resourceDataDidBecomeAvailable_(Handle, CachedSelectors.URLHandle_resourceDataDidBecomeAvailable_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), handle, resourceDataDidBecomeAvailable);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
		}

		/// <summary>
		/// Same two-object layout as URLHandle_resourceDataDidBecomeAvailable_, with no result.
		/// </summary>
		public unsafe void URLHandle_resourceDidFailLoadingWithReason_ (RuntimeObject handle, RuntimeObject resourceDidFailLoadingWithReason) {
			RuntimeObject ___occuredException;
			NativeMethods.URLHandle_resourceDidFailLoadingWithReason_(Handle, CachedSelectors.URLHandle_resourceDidFailLoadingWithReason_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), handle, resourceDidFailLoadingWithReason);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
		}

		/// <summary>
		/// Single object argument, so the stack size is sizeof(RuntimeObject). Only a native
		/// exception produces an observable effect here.
		/// </summary>
		public unsafe void URLHandleResourceDidBeginLoading_ (RuntimeObject loading) {
			RuntimeObject ___occuredException;
			NativeMethods.URLHandleResourceDidBeginLoading_(Handle, CachedSelectors.URLHandleResourceDidBeginLoading_, out ___occuredException, sizeof(RuntimeObject), loading);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
		}

		/// <summary>
		/// Same single-object layout as URLHandleResourceDidBeginLoading_.
		/// </summary>
		public unsafe void URLHandleResourceDidCancelLoading_ (RuntimeObject loading) {
			RuntimeObject ___occuredException;
			NativeMethods.URLHandleResourceDidCancelLoading_(Handle, CachedSelectors.URLHandleResourceDidCancelLoading_, out ___occuredException, sizeof(RuntimeObject), loading);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
		}

		/// <summary>
		/// Same single-object layout, with the finish-loading selector.
		/// </summary>
		public unsafe void URLHandleResourceDidFinishLoading_ (RuntimeObject loading) {
			RuntimeObject ___occuredException;
			NativeMethods.URLHandleResourceDidFinishLoading_(Handle, CachedSelectors.URLHandleResourceDidFinishLoading_, out ___occuredException, sizeof(RuntimeObject), loading);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
		}

		/// <summary>
		/// The bool is the only argument, so the stack size is 1. The returned pointer is wrapped
		/// as an NSURLHandle proxy.
		/// </summary>
		public NSURLHandle URLHandleUsingCache_ (bool cache) {
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.URLHandleUsingCache_(Handle, CachedSelectors.URLHandleUsingCache_, out ___occuredException, 1, cache);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return new NSURLHandle(__result);
		}

		/// <summary>
		/// Stack size 0. The user text is unwrapped only once no exception has been reported.
		/// </summary>
		public string user () {
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.user(Handle, CachedSelectors.user, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(___occuredException);
			}
			return Runtime.UnwrapNSString(__result);
		}
	}
}
