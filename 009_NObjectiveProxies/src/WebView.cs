/*
 * Wraps a native Objective-C object handle in a value-type proxy and exposes its messages as C#
 * methods. Each method calls the bridge library with a fixed sequence: the receiver (Handle for
 * instance messages, ClassHandle for class messages), a selector cached in CachedSelectors, an out
 * slot for a raised native exception, the byte count of the arguments, and then the arguments
 * themselves. Managed string arguments become temporary native strings that are released right
 * after the call. Pointer results are rewrapped in proxy types or unwrapped to managed strings. A
 * native exception reported through the out slot is rethrown as a RuntimeException only after that
 * cleanup. Equality and both conversions read the single Handle field, so copies of a WebView
 * compare equal whenever they wrap the same object.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(NSView))]
	public partial struct WebView : IEquatable<WebView> {
		/// <summary>
		/// This is the only instance state: the native object this proxy stands for. WebView is a
		/// struct, so copying it copies this handle and not the native object. Every copy therefore
		/// addresses the same object, and equality, the conversions and every instance message read
		/// this field directly. A WebView made with default(WebView) never had a handle assigned,
		/// so its Handle is the default RuntimeObject value.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		///   Implicit conversion from WebView into System.IntPtr.
		/// </summary>
		public static implicit operator IntPtr (WebView value) {
			// The unsafe block holds only a cast from the Handle to IntPtr, which relies on a
			// conversion that RuntimeObject provides. It lets a WebView be passed straight to APIs
			// that take a raw pointer, with no explicit call at the use site.
			unsafe {
				return (IntPtr) value.Handle;
			}
		}
		/// <summary>
		/// Lets a WebView be passed wherever a RuntimeObject is expected, such as the RuntimeObject
		/// arguments of other proxies' messages. It hands over the Handle itself, so the receiver
		/// sees the same native object and no new wrapper is involved.
		/// </summary>
		public static implicit operator RuntimeObject (WebView value) {
			return value.Handle;
		}

		
		/// <summary>
		///   Checks whether a WebView instance equals this instance.
		/// </summary>
		/// <param name="value">Object to compare to.</param>
		/// <returns>true if 'value' equals 'this', otherwise false.</returns>
		public override bool Equals(object value) {
			// The expression `as WebView?` yields a value only when value is a boxed WebView.
			// Null, or a boxed object of any other type, gives an empty nullable. That includes
			// another proxy struct wrapping the same pointer, so the method returns false for all
			// of these.
			var source = value as WebView?;
			unsafe {
			  // The null test must come first, because reading source.Value on an empty nullable
			  // throws InvalidOperationException. After that the test is RuntimeObject equality on
			  // the two handles, the same test the typed overload and the operators use, so all
			  // four equality paths agree.
			  return source != null && this.Handle == source.Value.Handle;
			}
		}
		
		/// <summary>
		///   Checks whether a WebView equals this instance.
		/// </summary>
		/// <param name="value">Object to compare to.</param>
		/// <returns>true if 'value' equals 'this', otherwise false.</returns>
		public bool Equals(WebView value) {
			unsafe {
				// This is the IEquatable<WebView> overload, so it involves no boxing and no type
				// test, just a handle comparison. Two proxies built separately from the same
				// pointer are therefore equal.
				return this.Handle == value.Handle;
			}
		}
		
		/// <summary>
		///   Tests whether two specified WebView instances are equivalent.
		/// </summary>
		/// <param name="value1">A WebView instance that is equivalent to value2 to the left of the equality operator.</param>
		/// <param name="value2">A WebView instance that is equivalent to value1 to the right of the equality operator.</param>
		/// <returns>true if the two WebView instances are equivalent; otherwise, false.</returns>
		public static bool operator == (WebView value1, WebView value2) {
			unsafe {
				// Equality here means identity of the native object. Only the handles are compared
				// and none of the object's state, so two distinct views showing identical content
				// are still unequal.
				return value1.Handle == value2.Handle;
			}
		}
		
		/// <summary>
		///   Tests whether two specified WebView instances are not equivalent.
		/// </summary>
		/// <param name="value1">A WebView instance that is not equivalent to value2 to the left of the inequality operator.</param>
		/// <param name="value2">A WebView instance that is not equivalent to value1 to the right of the inequality operator.</param>
		/// <returns>true if the two WebView instances are not equivalent; otherwise, false.</returns>
		public static bool operator != (WebView value1, WebView value2) {
			unsafe {
				// This uses RuntimeObject's own != on the handles rather than negating ==. The two
				// RuntimeObject operators have to stay consistent for this pair of WebView
				// operators to give opposite answers for every pair of values.
				return value1.Handle != value2.Handle;
			}
		}
		
		/// <summary>
		///   Initializes a new WebView using the specified System.IntPtr.
		/// </summary>
		/// <param name="value">The System.IntPtr to use in initialization.</param>
		public WebView (IntPtr value) {
				// The unsafe block holds no pointer arithmetic: the constructor only wraps the
				// pointer in a RuntimeObject. No check against IntPtr.Zero happens, so a zero
				// pointer is accepted and stored as is. The alloc method below produces its result
				// through this constructor.
				unsafe {
				Handle = new RuntimeObject (value);
				}
		}
		
		/// <summary>
		///   An operator "alloc" (alloc) used to obtain an instance that can be used to call an initializer on.
		/// </summary>
		/// <returns>An id&lt;WebView&gt; instance.</returns>
		public static WebView alloc () {
			// Sends alloc to the class object through ClassHandle.InvokeIntPtr rather than through
			// a NativeMethods entry, then wraps the returned pointer. The object is allocated but
			// not initialized. Send it an initializer such as initWithFrame_frameName_groupName_
			// before use, and keep the handle that the initializer returns, because an Objective-C
			// init method may return a different object than its receiver.
			return new WebView (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		///   A static method (automaticallyNotifiesObserversForKey:) that sends the automaticallyNotifiesObserversForKey: message to the class referenced by this handle. 
		/// </summary>
		public static unsafe char automaticallyNotifiesObserversForKey_ (RuntimeObject key) {
			// The slot starts as Null. Unless the bridge writes a raised exception into the out
			// slot, the check after the call finds Null and the result is returned. Each wrapper
			// below starts with this same line for the same reason.
			RuntimeObject exception = RuntimeObject.Null;
			// This is a class message, so the receiver is ClassHandle, a RuntimeClass, and not an
			// instance handle. The stack size argument is the byte size of the one RuntimeObject
			// argument that follows the four fixed parameters. The result comes back declared as
			// char and is not converted to bool.
			var result = NativeMethods.automaticallyNotifiesObserversForKey_(ClassHandle, CachedSelectors.automaticallyNotifiesObserversForKey_, out exception, sizeof (RuntimeObject), key);
			// A non-Null value means the native side raised while handling the message.
			// RuntimeException.Create turns it into a managed exception, which is thrown, so the
			// char result is discarded in that case.
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// This line is reached only when the exception slot stayed Null, so the char from the
			// native call is returned exactly as the bridge produced it.
			return result;
		}
		
		/// <summary>
		///   A static method (canShowFile:) that sends the canShowFile: message to the class referenced by this handle. 
		/// </summary>
		public static unsafe char canShowFile_ (RuntimeObject file) {
			// Each wrapper keeps its own local exception slot. No state is shared between calls,
			// so concurrent calls on different threads cannot see each other's exceptions through
			// this variable.
			RuntimeObject exception = RuntimeObject.Null;
			// Same shape as automaticallyNotifiesObserversForKey_. The file argument goes over as
			// a RuntimeObject handle, so the caller must already hold a native object for it; a
			// managed string cannot be passed here. The stack size is one sizeof(RuntimeObject).
			var result = NativeMethods.canShowFile_(ClassHandle, CachedSelectors.canShowFile_, out exception, sizeof (RuntimeObject), file);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The char result is handed back as is. Unlike canShowMIMEType_, the declaration for
			// this message has no one-byte bool return marshalling.
			return result;
		}
		
		/// <summary>
		///   A static method (canShowMIMEType:) that sends the canShowMIMEType: message to the class referenced by this handle. 
		/// </summary>
		public static unsafe bool canShowMIMEType_ (string type) {
			RuntimeObject exception = RuntimeObject.Null;
			// Turns the managed string into a native string object whose pointer travels as an
			// IntPtr. This object belongs to this method alone and is released a few lines below.
			var type_ = Runtime.CreateStringProxy (type);
			// The stack size is sizeof(IntPtr) because the string argument travels as a pointer: 8
			// bytes in a 64-bit process, 4 in a 32-bit one. The bool result is read from a single
			// byte because the declaration carries I1 return marshalling.
			var result = NativeMethods.canShowMIMEType_(ClassHandle, CachedSelectors.canShowMIMEType_, out exception, sizeof (IntPtr), type_);
			// The release happens before the exception check, so the temporary string is freed
			// whether or not the message raised. If it came after the throw, every failed call
			// would leave one native string unreleased.
			Runtime.ReleaseNativeObject (type_);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The bool is returned only after both the release and the exception check have run,
			// so a true or false here always comes from a message that completed.
			return result;
		}
		
		/// <summary>
		///   A static method (canShowMIMETypeAsHTML:) that sends the canShowMIMETypeAsHTML: message to the class referenced by this handle. 
		/// </summary>
		public static unsafe bool canShowMIMETypeAsHTML_ (string html) {
			RuntimeObject exception = RuntimeObject.Null;
			// Same temporary-string life cycle as canShowMIMEType_: the string is created here,
			// passed by pointer, and released right after the call.
			var html_ = Runtime.CreateStringProxy (html);
			// The class object answers this message and the instance Handle plays no part. That is
			// why the method is static and can be called before any WebView has been allocated.
			var result = NativeMethods.canShowMIMETypeAsHTML_(ClassHandle, CachedSelectors.canShowMIMETypeAsHTML_, out exception, sizeof (IntPtr), html_);
			// The release is unconditional. The native exception only surfaces through the out
			// slot and is thrown afterwards, so this line runs on both the success path and the
			// failure path.
			Runtime.ReleaseNativeObject (html_);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		///   A static method (MIMETypesShownAsHTML) that sends the MIMETypesShownAsHTML message to the class referenced by this handle. 
		/// </summary>
		public static NSArray MIMETypesShownAsHTML () {
			RuntimeObject exception = RuntimeObject.Null;
			// No arguments follow the four fixed parameters, so the stack size is 0. The returned
			// pointer stays a raw IntPtr until the exception check has passed.
			var result = NativeMethods.MIMETypesShownAsHTML(ClassHandle, CachedSelectors.MIMETypesShownAsHTML, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// NSArray is a value type, as the sizeof(NSArray) elsewhere in this struct requires.
			// Wrapping therefore always yields an NSArray value, never null; a zero pointer
			// becomes an NSArray whose handle is zero.
			return new NSArray (result);
		}
		
		/// <summary>
		///   A static method (registerURLSchemeAsLocal:) that sends the registerURLSchemeAsLocal: message to the class referenced by this handle. 
		/// </summary>
		public static unsafe void registerURLSchemeAsLocal_ (string local) {
			RuntimeObject exception = RuntimeObject.Null;
			// Creates the native string that stands in for local during the message. It is paired
			// with exactly one ReleaseNativeObject below.
			var local_ = Runtime.CreateStringProxy (local);
			// The method returns nothing, so the exception slot is the only outcome the wrapper
			// needs to inspect after this call.
			NativeMethods.registerURLSchemeAsLocal_(ClassHandle, CachedSelectors.registerURLSchemeAsLocal_, out exception, sizeof (IntPtr), local_);
			// The string is freed before any throw, which keeps the create and release pair
			// balanced on both paths out of the method.
			Runtime.ReleaseNativeObject (local_);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   A static method (registerViewClass:representationClass:forMIMEType:) that sends the registerViewClass:representationClass:forMIMEType: message to the class referenced by this handle. 
		/// </summary>
		public static unsafe void registerViewClass_representationClass_forMIMEType_ (RuntimeClass @class, RuntimeClass representationClass, string forMIMEType) {
			RuntimeObject exception = RuntimeObject.Null;
			// Only the third argument is a managed string and needs a native proxy. The two class
			// arguments are RuntimeClass values passed directly, so they need no conversion and no
			// release.
			var forMIMEType_ = Runtime.CreateStringProxy (forMIMEType);
			// The stack size adds each argument's size in selector order: two RuntimeClass values
			// plus one pointer. If RuntimeClass is pointer-sized in a 64-bit process, that is 8 +
			// 8 + 8 = 24 bytes. The argument order must match the selector's keyword parts: view
			// class, representation class, then MIME type.
			NativeMethods.registerViewClass_representationClass_forMIMEType_(ClassHandle, CachedSelectors.registerViewClass_representationClass_forMIMEType_, out exception, sizeof (RuntimeClass) + sizeof (RuntimeClass) + sizeof (IntPtr), @class, representationClass, forMIMEType_);
			// The release runs after the call returns and before the exception is rethrown. The
			// native string therefore lives exactly as long as the message is being handled.
			Runtime.ReleaseNativeObject (forMIMEType_);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   A static method (setMIMETypesShownAsHTML:) that sends the setMIMETypesShownAsHTML: message to the class referenced by this handle. 
		/// </summary>
		public static unsafe void setMIMETypesShownAsHTML_ (NSArray html) {
			RuntimeObject exception = RuntimeObject.Null;
			// The NSArray proxy is passed by value, as its NativeMethods declaration states. Its
			// byte count comes from sizeof(NSArray), so the marshalled argument and the stack size
			// are both derived from the same type.
			NativeMethods.setMIMETypesShownAsHTML_(ClassHandle, CachedSelectors.setMIMETypesShownAsHTML_, out exception, sizeof (NSArray), html);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   A static method (suggestedFileExtensionForMIMEType:) that sends the suggestedFileExtensionForMIMEType: message to the class referenced by this handle. 
		/// </summary>
		public static unsafe RuntimeObject suggestedFileExtensionForMIMEType_ (RuntimeObject type) {
			RuntimeObject exception = RuntimeObject.Null;
			// The MIME type arrives as a RuntimeObject rather than a string. Unlike
			// canShowMIMEType_, this wrapper therefore creates and releases no temporary native
			// string.
			var result = NativeMethods.suggestedFileExtensionForMIMEType_(ClassHandle, CachedSelectors.suggestedFileExtensionForMIMEType_, out exception, sizeof (RuntimeObject), type);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The result stays a native object handle. Unlike URLTitleFromPasteboard_, no
			// conversion to a managed string happens.
			return new RuntimeObject (result);
		}
		
		/// <summary>
		///   A static method (URLFromPasteboard:) that sends the URLFromPasteboard: message to the class referenced by this handle. 
		/// </summary>
		public static unsafe NSURL URLFromPasteboard_ (NSPasteboard pasteboard) {
			RuntimeObject exception = RuntimeObject.Null;
			// NSPasteboard is passed by value, and sizeof(NSPasteboard) supplies its byte count
			// for the stack size. This works because the proxy is an unmanaged struct.
			var result = NativeMethods.URLFromPasteboard_(ClassHandle, CachedSelectors.URLFromPasteboard_, out exception, sizeof (NSPasteboard), pasteboard);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The returned pointer is wrapped in an NSURL proxy even when it is zero. A caller
			// that needs to detect a missing URL has to inspect the wrapped handle, not compare
			// the proxy to null.
			return new NSURL (result);
		}
		
		/// <summary>
		///   A static method (URLTitleFromPasteboard:) that sends the URLTitleFromPasteboard: message to the class referenced by this handle. 
		/// </summary>
		public static unsafe string URLTitleFromPasteboard_ (NSPasteboard pasteboard) {
			RuntimeObject exception = RuntimeObject.Null;
			// Same message shape as URLFromPasteboard_: a class receiver and one pasteboard
			// argument. Only the conversion of the result differs.
			var result = NativeMethods.URLTitleFromPasteboard_(ClassHandle, CachedSelectors.URLTitleFromPasteboard_, out exception, sizeof (NSPasteboard), pasteboard);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// Runtime.UnwrapNSString converts the returned native string into a System.String, so
			// callers get managed text rather than a handle they would have to manage.
			return Runtime.UnwrapNSString (result);
		}
		
		/// <summary>
		///   An instance method (addObserver:forKeyPath:options:context:) that sends the addObserver:forKeyPath:options:context: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void addObserver_forKeyPath_options_context_ (RuntimeObject observer, RuntimeObject forKeyPath, uint options, IntPtr context) {
			// Instance messages begin the same way as class ones. From here on the receiver is the
			// Handle of this proxy rather than ClassHandle.
			RuntimeObject exception = RuntimeObject.Null;
			// There are four arguments: two handles, the uint options counted as the literal 4
			// (its fixed C# size), and the context pointer. With 8-byte handles and pointers the
			// sum is 8 + 8 + 4 + 8 = 28. The context IntPtr is forwarded without being read.
			NativeMethods.addObserver_forKeyPath_options_context_(Handle, CachedSelectors.addObserver_forKeyPath_options_context_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + 4 + sizeof (IntPtr), observer, forKeyPath, options, context);
			// The check is identical for every message in this struct: Null in the slot means
			// success. Any other value becomes a thrown RuntimeException.
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (aeDescByEvaluatingJavaScriptFromString:) that sends the aeDescByEvaluatingJavaScriptFromString: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe RuntimeObject aeDescByEvaluatingJavaScriptFromString_ (RuntimeObject @string) {
			RuntimeObject exception = RuntimeObject.Null;
			// The @string argument is a native handle, not a managed string. The caller supplies
			// an existing native string object, and nothing is created or released on its behalf.
			// The pointer result is not interpreted here.
			var result = NativeMethods.aeDescByEvaluatingJavaScriptFromString_(Handle, CachedSelectors.aeDescByEvaluatingJavaScriptFromString_, out exception, sizeof (RuntimeObject), @string);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The result is wrapped as a plain RuntimeObject because no typed proxy is used for
			// it. The caller decides how to treat the returned object.
			return new RuntimeObject (result);
		}
		
		/// <summary>
		///   An instance method (alignCenter:) that sends the alignCenter: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void alignCenter_ (RuntimeObject center) {
			RuntimeObject exception = RuntimeObject.Null;
			// alignCenter_ and the other single-argument action messages below share one shape:
			// one RuntimeObject forwarded as given, no result, and a stack size of one
			// sizeof(RuntimeObject).
			NativeMethods.alignCenter_(Handle, CachedSelectors.alignCenter_, out exception, sizeof (RuntimeObject), center);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (alignJustified:) that sends the alignJustified: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void alignJustified_ (RuntimeObject justified) {
			RuntimeObject exception = RuntimeObject.Null;
			// Same single-argument, no-result shape as alignCenter_. Only the cached selector sent
			// differs.
			NativeMethods.alignJustified_(Handle, CachedSelectors.alignJustified_, out exception, sizeof (RuntimeObject), justified);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (alignLeft:) that sends the alignLeft: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void alignLeft_ (RuntimeObject left) {
			RuntimeObject exception = RuntimeObject.Null;
			// The argument is forwarded unchanged. Whatever object the caller passes, including
			// RuntimeObject.Null, reaches the native method as it is.
			NativeMethods.alignLeft_(Handle, CachedSelectors.alignLeft_, out exception, sizeof (RuntimeObject), left);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (alignRight:) that sends the alignRight: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void alignRight_ (RuntimeObject right) {
			RuntimeObject exception = RuntimeObject.Null;
			// Like the other align messages, this one returns nothing, so success is observable
			// only as the absence of a thrown RuntimeException.
			NativeMethods.alignRight_(Handle, CachedSelectors.alignRight_, out exception, sizeof (RuntimeObject), right);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (allowsUndo) that sends the allowsUndo message to the instance referenced by this handle. 
		/// </summary>
		public char allowsUndo () {
			RuntimeObject exception = RuntimeObject.Null;
			// This getter takes no arguments, so the stack size is 0. The char result is returned
			// unconverted, unlike bool getters such as canGoBack whose declarations carry I1
			// marshalling.
			var result = NativeMethods.allowsUndo(Handle, CachedSelectors.allowsUndo, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		///   An instance method (alwaysShowHorizontalScroller) that sends the alwaysShowHorizontalScroller message to the instance referenced by this handle. 
		/// </summary>
		public char alwaysShowHorizontalScroller () {
			RuntimeObject exception = RuntimeObject.Null;
			// Same no-argument char getter shape as allowsUndo. The caller receives the raw char
			// value.
			var result = NativeMethods.alwaysShowHorizontalScroller(Handle, CachedSelectors.alwaysShowHorizontalScroller, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		///   An instance method (alwaysShowVerticalScroller) that sends the alwaysShowVerticalScroller message to the instance referenced by this handle. 
		/// </summary>
		public char alwaysShowVerticalScroller () {
			RuntimeObject exception = RuntimeObject.Null;
			// This matches alwaysShowHorizontalScroller except for the cached selector it sends.
			var result = NativeMethods.alwaysShowVerticalScroller(Handle, CachedSelectors.alwaysShowVerticalScroller, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		///   An instance method (applicationNameForUserAgent) that sends the applicationNameForUserAgent message to the instance referenced by this handle. 
		/// </summary>
		public string applicationNameForUserAgent () {
			RuntimeObject exception = RuntimeObject.Null;
			// The result pointer refers to a native string. It is unwrapped only after the
			// exception check, so when the message raised, the thrown exception is not preceded by
			// a conversion attempt.
			var result = NativeMethods.applicationNameForUserAgent(Handle, CachedSelectors.applicationNameForUserAgent, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// UnwrapNSString turns the native string into a System.String before it is returned to
			// the caller.
			return Runtime.UnwrapNSString (result);
		}
		
		/// <summary>
		///   An instance method (applyStyle:) that sends the applyStyle: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void applyStyle_ (DOMCSSStyleDeclaration style) {
			RuntimeObject exception = RuntimeObject.Null;
			// The style proxy is passed by value. Its size is taken with
			// sizeof(DOMCSSStyleDeclaration), which compiles only because the proxy is an
			// unmanaged struct, like the other proxy types used here.
			NativeMethods.applyStyle_(Handle, CachedSelectors.applyStyle_, out exception, sizeof (DOMCSSStyleDeclaration), style);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (backForwardList) that sends the backForwardList message to the instance referenced by this handle. 
		/// </summary>
		public WebBackForwardList backForwardList () {
			RuntimeObject exception = RuntimeObject.Null;
			// The pointer result is wrapped as a WebBackForwardList proxy, but only after the
			// exception check has passed.
			var result = NativeMethods.backForwardList(Handle, CachedSelectors.backForwardList, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new WebBackForwardList (result);
		}
		
		/// <summary>
		///   An instance method (backgroundColor) that sends the backgroundColor message to the instance referenced by this handle. 
		/// </summary>
		public RuntimeObject backgroundColor () {
			RuntimeObject exception = RuntimeObject.Null;
			// backgroundColor returns an untyped handle. No color proxy type is involved, so the
			// caller receives a RuntimeObject.
			var result = NativeMethods.backgroundColor(Handle, CachedSelectors.backgroundColor, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		///   An instance method (canGoBack) that sends the canGoBack message to the instance referenced by this handle. 
		/// </summary>
		public bool canGoBack () {
			RuntimeObject exception = RuntimeObject.Null;
			// This is a bool getter. Because of the I1 return marshalling, a single byte is read
			// and any nonzero byte becomes true.
			var result = NativeMethods.canGoBack(Handle, CachedSelectors.canGoBack, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		///   An instance method (canGoForward) that sends the canGoForward message to the instance referenced by this handle. 
		/// </summary>
		public bool canGoForward () {
			RuntimeObject exception = RuntimeObject.Null;
			// Same one-byte bool getter as canGoBack; only the selector differs.
			var result = NativeMethods.canGoForward(Handle, CachedSelectors.canGoForward, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		///   An instance method (canMakeTextLarger) that sends the canMakeTextLarger message to the instance referenced by this handle. 
		/// </summary>
		public bool canMakeTextLarger () {
			RuntimeObject exception = RuntimeObject.Null;
			// No arguments and a bool result read from one byte. The stack size is 0.
			var result = NativeMethods.canMakeTextLarger(Handle, CachedSelectors.canMakeTextLarger, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		///   An instance method (canMakeTextSmaller) that sends the canMakeTextSmaller message to the instance referenced by this handle. 
		/// </summary>
		public bool canMakeTextSmaller () {
			RuntimeObject exception = RuntimeObject.Null;
			// This matches canMakeTextLarger except for the cached selector it sends.
			var result = NativeMethods.canMakeTextSmaller(Handle, CachedSelectors.canMakeTextSmaller, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		///   An instance method (canMakeTextStandardSize) that sends the canMakeTextStandardSize message to the instance referenced by this handle. 
		/// </summary>
		public bool canMakeTextStandardSize () {
			RuntimeObject exception = RuntimeObject.Null;
			// Again a bool getter with no arguments, answered by the instance behind Handle.
			var result = NativeMethods.canMakeTextStandardSize(Handle, CachedSelectors.canMakeTextStandardSize, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		///   An instance method (canMarkAllTextMatches) that sends the canMarkAllTextMatches message to the instance referenced by this handle. 
		/// </summary>
		public char canMarkAllTextMatches () {
			RuntimeObject exception = RuntimeObject.Null;
			// This is a char getter, so no byte-to-bool marshalling applies and the raw char is
			// returned.
			var result = NativeMethods.canMarkAllTextMatches(Handle, CachedSelectors.canMarkAllTextMatches, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		///   An instance method (capitalizeWord:) that sends the capitalizeWord: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void capitalizeWord_ (RuntimeObject word) {
			RuntimeObject exception = RuntimeObject.Null;
			// capitalizeWord_ and the editing commands below share the action-message shape: one
			// RuntimeObject argument forwarded as given, and no result.
			NativeMethods.capitalizeWord_(Handle, CachedSelectors.capitalizeWord_, out exception, sizeof (RuntimeObject), word);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (centerSelectionInVisibleArea:) that sends the centerSelectionInVisibleArea: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void centerSelectionInVisibleArea_ (RuntimeObject area) {
			RuntimeObject exception = RuntimeObject.Null;
			// The single argument is counted as sizeof(RuntimeObject) bytes of stack, like every
			// other one-handle message in this struct.
			NativeMethods.centerSelectionInVisibleArea_(Handle, CachedSelectors.centerSelectionInVisibleArea_, out exception, sizeof (RuntimeObject), area);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (changeAttributes:) that sends the changeAttributes: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void changeAttributes_ (RuntimeObject attributes) {
			RuntimeObject exception = RuntimeObject.Null;
			// The argument is passed by value as a RuntimeObject handle. The wrapper neither reads
			// it nor changes its ownership.
			NativeMethods.changeAttributes_(Handle, CachedSelectors.changeAttributes_, out exception, sizeof (RuntimeObject), attributes);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (changeBaseWritingDirection:) that sends the changeBaseWritingDirection: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void changeBaseWritingDirection_ (RuntimeObject direction) {
			RuntimeObject exception = RuntimeObject.Null;
			// This sends changeBaseWritingDirection:. The LTR and RTL variants that follow use
			// separate selectors and separate NativeMethods entries.
			NativeMethods.changeBaseWritingDirection_(Handle, CachedSelectors.changeBaseWritingDirection_, out exception, sizeof (RuntimeObject), direction);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (changeBaseWritingDirectionToLTR:) that sends the changeBaseWritingDirectionToLTR: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void changeBaseWritingDirectionToLTR_ (RuntimeObject ltr) {
			RuntimeObject exception = RuntimeObject.Null;
			// Same shape as changeBaseWritingDirection_, but with its own cached selector.
			NativeMethods.changeBaseWritingDirectionToLTR_(Handle, CachedSelectors.changeBaseWritingDirectionToLTR_, out exception, sizeof (RuntimeObject), ltr);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (changeBaseWritingDirectionToRTL:) that sends the changeBaseWritingDirectionToRTL: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void changeBaseWritingDirectionToRTL_ (RuntimeObject rtl) {
			RuntimeObject exception = RuntimeObject.Null;
			// This mirrors the LTR wrapper line for line; the two differ only in the selector
			// field.
			NativeMethods.changeBaseWritingDirectionToRTL_(Handle, CachedSelectors.changeBaseWritingDirectionToRTL_, out exception, sizeof (RuntimeObject), rtl);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (changeColor:) that sends the changeColor: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void changeColor_ (RuntimeObject color) {
			RuntimeObject exception = RuntimeObject.Null;
			// One handle argument and no result. Any native exception surfaces as a
			// RuntimeException after the call.
			NativeMethods.changeColor_(Handle, CachedSelectors.changeColor_, out exception, sizeof (RuntimeObject), color);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (changeDocumentBackgroundColor:) that sends the changeDocumentBackgroundColor: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void changeDocumentBackgroundColor_ (RuntimeObject color) {
			RuntimeObject exception = RuntimeObject.Null;
			// This sends changeDocumentBackgroundColor:, a selector distinct from the changeColor:
			// sent just above.
			NativeMethods.changeDocumentBackgroundColor_(Handle, CachedSelectors.changeDocumentBackgroundColor_, out exception, sizeof (RuntimeObject), color);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (changeFont:) that sends the changeFont: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void changeFont_ (RuntimeObject font) {
			RuntimeObject exception = RuntimeObject.Null;
			// The font argument travels as a RuntimeObject, not as a font proxy type.
			NativeMethods.changeFont_(Handle, CachedSelectors.changeFont_, out exception, sizeof (RuntimeObject), font);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (changeSpelling:) that sends the changeSpelling: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void changeSpelling_ (RuntimeObject spelling) {
			RuntimeObject exception = RuntimeObject.Null;
			// This uses the same action shape as the other spelling messages, checkSpelling_ and
			// ignoreSpelling_.
			NativeMethods.changeSpelling_(Handle, CachedSelectors.changeSpelling_, out exception, sizeof (RuntimeObject), spelling);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (checkSpelling:) that sends the checkSpelling: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void checkSpelling_ (RuntimeObject spelling) {
			RuntimeObject exception = RuntimeObject.Null;
			// One argument and no result. The stack size is one sizeof(RuntimeObject).
			NativeMethods.checkSpelling_(Handle, CachedSelectors.checkSpelling_, out exception, sizeof (RuntimeObject), spelling);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (close) that sends the close message to the instance referenced by this handle. 
		/// </summary>
		public void close () {
			RuntimeObject exception = RuntimeObject.Null;
			// No arguments and no result, so the stack size is 0 and only the exception slot is
			// examined.
			NativeMethods.close(Handle, CachedSelectors.close, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (complete:) that sends the complete: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void complete_ (RuntimeObject complete) {
			RuntimeObject exception = RuntimeObject.Null;
			// The single argument is forwarded; the method returns nothing.
			NativeMethods.complete_(Handle, CachedSelectors.complete_, out exception, sizeof (RuntimeObject), complete);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (computedStyleForElement:pseudoElement:) that sends the computedStyleForElement:pseudoElement: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe DOMCSSStyleDeclaration computedStyleForElement_pseudoElement_ (DOMElement element, string pseudoElement) {
			RuntimeObject exception = RuntimeObject.Null;
			// Only pseudoElement is a managed string and needs a native proxy. The element goes
			// over as a DOMElement proxy passed by value.
			var pseudoElement_ = Runtime.CreateStringProxy (pseudoElement);
			// The stack size is sizeof(DOMElement) + sizeof(IntPtr). The order matches the
			// selector: element first, pseudo-element string second.
			var result = NativeMethods.computedStyleForElement_pseudoElement_(Handle, CachedSelectors.computedStyleForElement_pseudoElement_, out exception, sizeof (DOMElement) + sizeof (IntPtr), element, pseudoElement_);
			// The release comes before both the throw and the wrapping of the result, so the
			// temporary string's lifetime ends with the message.
			Runtime.ReleaseNativeObject (pseudoElement_);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The result is wrapped in a DOMCSSStyleDeclaration only after the check. When the
			// message raised, no proxy is built.
			return new DOMCSSStyleDeclaration (result);
		}
		
		/// <summary>
		///   An instance method (copy:) that sends the copy: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void copy_ (RuntimeObject copy) {
			RuntimeObject exception = RuntimeObject.Null;
			// This is the action form copy: taking one argument and returning nothing. It is not a
			// copy of the proxy itself.
			NativeMethods.copy_(Handle, CachedSelectors.copy_, out exception, sizeof (RuntimeObject), copy);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (copyFont:) that sends the copyFont: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void copyFont_ (RuntimeObject font) {
			RuntimeObject exception = RuntimeObject.Null;
			// Single-handle action message, forwarded unchanged.
			NativeMethods.copyFont_(Handle, CachedSelectors.copyFont_, out exception, sizeof (RuntimeObject), font);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (customTextEncodingName) that sends the customTextEncodingName message to the instance referenced by this handle. 
		/// </summary>
		public string customTextEncodingName () {
			RuntimeObject exception = RuntimeObject.Null;
			// A string getter: no arguments, and the pointer result is converted only after the
			// exception check passes.
			var result = NativeMethods.customTextEncodingName(Handle, CachedSelectors.customTextEncodingName, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// UnwrapNSString produces the managed string returned to the caller.
			return Runtime.UnwrapNSString (result);
		}
		
		/// <summary>
		///   An instance method (customUserAgent) that sends the customUserAgent message to the instance referenced by this handle. 
		/// </summary>
		public string customUserAgent () {
			RuntimeObject exception = RuntimeObject.Null;
			// Same string-getter shape as customTextEncodingName, with a different selector.
			var result = NativeMethods.customUserAgent(Handle, CachedSelectors.customUserAgent, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The native string is converted to System.String after the check.
			return Runtime.UnwrapNSString (result);
		}
		
		/// <summary>
		///   An instance method (cut:) that sends the cut: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void cut_ (RuntimeObject cut) {
			RuntimeObject exception = RuntimeObject.Null;
			// One handle argument, no result, stack size sizeof(RuntimeObject).
			NativeMethods.cut_(Handle, CachedSelectors.cut_, out exception, sizeof (RuntimeObject), cut);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (defersCallbacks) that sends the defersCallbacks message to the instance referenced by this handle. 
		/// </summary>
		public char defersCallbacks () {
			RuntimeObject exception = RuntimeObject.Null;
			// This getter returns a char, not a bool, so the value reaches the caller without
			// byte-to-bool marshalling.
			var result = NativeMethods.defersCallbacks(Handle, CachedSelectors.defersCallbacks, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		///   An instance method (delete:) that sends the delete: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void delete_ (RuntimeObject delete) {
			RuntimeObject exception = RuntimeObject.Null;
			// The parameter is named delete; it is a RuntimeObject handle forwarded as given.
			NativeMethods.delete_(Handle, CachedSelectors.delete_, out exception, sizeof (RuntimeObject), delete);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteBackward:) that sends the deleteBackward: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void deleteBackward_ (RuntimeObject backward) {
			RuntimeObject exception = RuntimeObject.Null;
			// Shares the shape of the delete family: one handle argument and no result.
			NativeMethods.deleteBackward_(Handle, CachedSelectors.deleteBackward_, out exception, sizeof (RuntimeObject), backward);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteBackwardByDecomposingPreviousCharacter:) that sends the deleteBackwardByDecomposingPreviousCharacter: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void deleteBackwardByDecomposingPreviousCharacter_ (RuntimeObject character) {
			RuntimeObject exception = RuntimeObject.Null;
			// Same action shape; the long selector is held once in CachedSelectors.
			NativeMethods.deleteBackwardByDecomposingPreviousCharacter_(Handle, CachedSelectors.deleteBackwardByDecomposingPreviousCharacter_, out exception, sizeof (RuntimeObject), character);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteForward:) that sends the deleteForward: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void deleteForward_ (RuntimeObject forward) {
			RuntimeObject exception = RuntimeObject.Null;
			// One handle argument forwarded; the stack size is one sizeof(RuntimeObject).
			NativeMethods.deleteForward_(Handle, CachedSelectors.deleteForward_, out exception, sizeof (RuntimeObject), forward);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteSelection) that sends the deleteSelection message to the instance referenced by this handle. 
		/// </summary>
		public void deleteSelection () {
			RuntimeObject exception = RuntimeObject.Null;
			// Unlike the delete messages with a trailing underscore, deleteSelection takes no
			// argument, so the stack size is 0.
			NativeMethods.deleteSelection(Handle, CachedSelectors.deleteSelection, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteToBeginningOfLine:) that sends the deleteToBeginningOfLine: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void deleteToBeginningOfLine_ (RuntimeObject line) {
			RuntimeObject exception = RuntimeObject.Null;
			// This is the first of four delete messages that each take one handle argument; they
			// differ only by selector.
			NativeMethods.deleteToBeginningOfLine_(Handle, CachedSelectors.deleteToBeginningOfLine_, out exception, sizeof (RuntimeObject), line);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteToBeginningOfParagraph:) that sends the deleteToBeginningOfParagraph: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void deleteToBeginningOfParagraph_ (RuntimeObject paragraph) {
			RuntimeObject exception = RuntimeObject.Null;
			// Same shape as deleteToBeginningOfLine_.
			NativeMethods.deleteToBeginningOfParagraph_(Handle, CachedSelectors.deleteToBeginningOfParagraph_, out exception, sizeof (RuntimeObject), paragraph);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteToEndOfLine:) that sends the deleteToEndOfLine: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void deleteToEndOfLine_ (RuntimeObject line) {
			RuntimeObject exception = RuntimeObject.Null;
			// One handle argument forwarded; only the exception slot is examined afterwards.
			NativeMethods.deleteToEndOfLine_(Handle, CachedSelectors.deleteToEndOfLine_, out exception, sizeof (RuntimeObject), line);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteToEndOfParagraph:) that sends the deleteToEndOfParagraph: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void deleteToEndOfParagraph_ (RuntimeObject paragraph) {
			RuntimeObject exception = RuntimeObject.Null;
			// This matches deleteToEndOfLine_ apart from its selector.
			NativeMethods.deleteToEndOfParagraph_(Handle, CachedSelectors.deleteToEndOfParagraph_, out exception, sizeof (RuntimeObject), paragraph);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteToMark:) that sends the deleteToMark: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void deleteToMark_ (RuntimeObject mark) {
			RuntimeObject exception = RuntimeObject.Null;
			// One handle argument; the method returns nothing.
			NativeMethods.deleteToMark_(Handle, CachedSelectors.deleteToMark_, out exception, sizeof (RuntimeObject), mark);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteWordBackward:) that sends the deleteWordBackward: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void deleteWordBackward_ (RuntimeObject backward) {
			RuntimeObject exception = RuntimeObject.Null;
			// Word-level delete message; one handle argument, no result.
			NativeMethods.deleteWordBackward_(Handle, CachedSelectors.deleteWordBackward_, out exception, sizeof (RuntimeObject), backward);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteWordForward:) that sends the deleteWordForward: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void deleteWordForward_ (RuntimeObject forward) {
			RuntimeObject exception = RuntimeObject.Null;
			// This mirrors deleteWordBackward_ with its own selector.
			NativeMethods.deleteWordForward_(Handle, CachedSelectors.deleteWordForward_, out exception, sizeof (RuntimeObject), forward);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (downloadDelegate) that sends the downloadDelegate message to the instance referenced by this handle. 
		/// </summary>
		public RuntimeObject downloadDelegate () {
			RuntimeObject exception = RuntimeObject.Null;
			// The delegate getter returns a raw pointer, which is wrapped as a plain RuntimeObject
			// and not as a typed proxy.
			var result = NativeMethods.downloadDelegate(Handle, CachedSelectors.downloadDelegate, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// Wrapped even when zero, so a view with no delegate still yields a RuntimeObject
			// value.
			return new RuntimeObject (result);
		}
		
		/// <summary>
		///   An instance method (drawsBackground) that sends the drawsBackground message to the instance referenced by this handle. 
		/// </summary>
		public bool drawsBackground () {
			RuntimeObject exception = RuntimeObject.Null;
			// bool getter with one-byte return marshalling, so any nonzero byte is true.
			var result = NativeMethods.drawsBackground(Handle, CachedSelectors.drawsBackground, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		///   An instance method (editableDOMRangeForPoint:) that sends the editableDOMRangeForPoint: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe DOMRange editableDOMRangeForPoint_ (_NSPoint point) {
			RuntimeObject exception = RuntimeObject.Null;
			// _NSPoint is passed by value as a struct argument, and sizeof(_NSPoint) counts its
			// full size. For example, a point made of two 8-byte coordinates is 16 bytes.
			var result = NativeMethods.editableDOMRangeForPoint_(Handle, CachedSelectors.editableDOMRangeForPoint_, out exception, sizeof (_NSPoint), point);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The returned pointer is wrapped in a DOMRange proxy after the check.
			return new DOMRange (result);
		}
		
		/// <summary>
		///   An instance method (editingDelegate) that sends the editingDelegate message to the instance referenced by this handle. 
		/// </summary>
		public RuntimeObject editingDelegate () {
			RuntimeObject exception = RuntimeObject.Null;
			// Same delegate-getter shape as downloadDelegate.
			var result = NativeMethods.editingDelegate(Handle, CachedSelectors.editingDelegate, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		///   An instance method (elementAtPoint:) that sends the elementAtPoint: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe NSDictionary elementAtPoint_ (_NSPoint point) {
			RuntimeObject exception = RuntimeObject.Null;
			// The point is passed by value; sizeof(_NSPoint) is the stack size.
			var result = NativeMethods.elementAtPoint_(Handle, CachedSelectors.elementAtPoint_, out exception, sizeof (_NSPoint), point);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The result is wrapped in an NSDictionary proxy, which is a value type and so never
			// null.
			return new NSDictionary (result);
		}
		
		/// <summary>
		///   An instance method (estimatedProgress) that sends the estimatedProgress message to the instance referenced by this handle. 
		/// </summary>
		public double estimatedProgress () {
			RuntimeObject exception = RuntimeObject.Null;
			// The declaration for this message uses the objc_msgSend_fpret_eh2 entry point because
			// the result is a double; the non-floating-point getters here use objc_msgSend_eh2.
			var result = NativeMethods.estimatedProgress(Handle, CachedSelectors.estimatedProgress, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		///   An instance method (frameLoadDelegate) that sends the frameLoadDelegate message to the instance referenced by this handle. 
		/// </summary>
		public RuntimeObject frameLoadDelegate () {
			RuntimeObject exception = RuntimeObject.Null;
			// Same delegate-getter shape: no arguments, and the result is wrapped as a
			// RuntimeObject.
			var result = NativeMethods.frameLoadDelegate(Handle, CachedSelectors.frameLoadDelegate, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		///   An instance method (goBack) that sends the goBack message to the instance referenced by this handle. 
		/// </summary>
		public bool goBack () {
			RuntimeObject exception = RuntimeObject.Null;
			// goBack, with no colon, returns a bool. goBack_ below is the action form: it takes an
			// argument and returns nothing. The two send different cached selectors.
			var result = NativeMethods.goBack(Handle, CachedSelectors.goBack, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		///   An instance method (goBack:) that sends the goBack: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void goBack_ (RuntimeObject back) {
			RuntimeObject exception = RuntimeObject.Null;
			// This is the action form of going back. It passes one handle argument and ignores any
			// result.
			NativeMethods.goBack_(Handle, CachedSelectors.goBack_, out exception, sizeof (RuntimeObject), back);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (goForward) that sends the goForward message to the instance referenced by this handle. 
		/// </summary>
		public bool goForward () {
			RuntimeObject exception = RuntimeObject.Null;
			// Counterpart of goBack: a bool read from one byte.
			var result = NativeMethods.goForward(Handle, CachedSelectors.goForward, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		///   An instance method (goForward:) that sends the goForward: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void goForward_ (RuntimeObject forward) {
			RuntimeObject exception = RuntimeObject.Null;
			// Action form of goForward, with one handle argument and no result.
			NativeMethods.goForward_(Handle, CachedSelectors.goForward_, out exception, sizeof (RuntimeObject), forward);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (goToBackForwardItem:) that sends the goToBackForwardItem: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe bool goToBackForwardItem_ (WebHistoryItem item) {
			RuntimeObject exception = RuntimeObject.Null;
			// The WebHistoryItem proxy is passed by value, with sizeof(WebHistoryItem) as the
			// stack size. The bool result is read as a single byte.
			var result = NativeMethods.goToBackForwardItem_(Handle, CachedSelectors.goToBackForwardItem_, out exception, sizeof (WebHistoryItem), item);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		///   An instance method (groupName) that sends the groupName message to the instance referenced by this handle. 
		/// </summary>
		public string groupName () {
			RuntimeObject exception = RuntimeObject.Null;
			// A string getter; the pointer is unwrapped only after the check.
			var result = NativeMethods.groupName(Handle, CachedSelectors.groupName, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The native string becomes System.String here.
			return Runtime.UnwrapNSString (result);
		}
		
		/// <summary>
		///   An instance method (handleAuthenticationForResource:challenge:fromDataSource:) that sends the handleAuthenticationForResource:challenge:fromDataSource: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void handleAuthenticationForResource_challenge_fromDataSource_ (RuntimeObject resource, RuntimeObject challenge, RuntimeObject fromDataSource) {
			RuntimeObject exception = RuntimeObject.Null;
			// There are three handle arguments, so the stack size is three times
			// sizeof(RuntimeObject), or 24 if each is 8 bytes. Their order follows the selector
			// parts: resource, challenge, data source.
			NativeMethods.handleAuthenticationForResource_challenge_fromDataSource_(Handle, CachedSelectors.handleAuthenticationForResource_challenge_fromDataSource_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), resource, challenge, fromDataSource);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (hostWindow) that sends the hostWindow message to the instance referenced by this handle. 
		/// </summary>
		public NSWindow hostWindow () {
			RuntimeObject exception = RuntimeObject.Null;
			// The pointer result is kept raw until the exception check passes.
			var result = NativeMethods.hostWindow(Handle, CachedSelectors.hostWindow, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// Wrapped in an NSWindow proxy; a view with no host window yields a proxy with a zero
			// handle, not null.
			return new NSWindow (result);
		}
		
		/// <summary>
		///   An instance method (ignoreSpelling:) that sends the ignoreSpelling: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void ignoreSpelling_ (RuntimeObject spelling) {
			RuntimeObject exception = RuntimeObject.Null;
			// One handle argument and no result, like the other spelling actions.
			NativeMethods.ignoreSpelling_(Handle, CachedSelectors.ignoreSpelling_, out exception, sizeof (RuntimeObject), spelling);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (indent:) that sends the indent: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void indent_ (RuntimeObject indent) {
			RuntimeObject exception = RuntimeObject.Null;
			// Single-handle action, forwarded unchanged.
			NativeMethods.indent_(Handle, CachedSelectors.indent_, out exception, sizeof (RuntimeObject), indent);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (initWithFrame:frameName:groupName:) that sends the initWithFrame:frameName:groupName: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe RuntimeObject initWithFrame_frameName_groupName_ (_NSRect frame, string frameName, string groupName) {
			RuntimeObject exception = RuntimeObject.Null;
			// Both names become temporary native strings. Each created string is released below,
			// so there is one release for each create.
			var frameName_ = Runtime.CreateStringProxy (frameName);
			var groupName_ = Runtime.CreateStringProxy (groupName);
			// The stack size is sizeof(_NSRect) plus two pointers. If _NSRect holds four 8-byte
			// values, that is 32 + 8 + 8 = 48 bytes. Handle is the receiver, so this message is
			// meant for the uninitialized object that alloc returned.
			var result = NativeMethods.initWithFrame_frameName_groupName_(Handle, CachedSelectors.initWithFrame_frameName_groupName_, out exception, sizeof (_NSRect) + sizeof (IntPtr) + sizeof (IntPtr), frame, frameName_, groupName_);
			// Both releases run before the exception check, in creation order, so neither string
			// is left unreleased when the initializer raised.
			Runtime.ReleaseNativeObject (frameName_);
			Runtime.ReleaseNativeObject (groupName_);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The result is returned as a plain RuntimeObject rather than a WebView. Keep this
			// handle instead of the one alloc produced, because an init method may return a
			// different object than its receiver.
			return new RuntimeObject (result);
		}
		
		/// <summary>
		///   An instance method (insertBacktab:) that sends the insertBacktab: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void insertBacktab_ (RuntimeObject backtab) {
			RuntimeObject exception = RuntimeObject.Null;
			// Text insertion action: one handle argument, no result.
			NativeMethods.insertBacktab_(Handle, CachedSelectors.insertBacktab_, out exception, sizeof (RuntimeObject), backtab);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (insertLineBreak:) that sends the insertLineBreak: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void insertLineBreak_ (RuntimeObject @break) {
			RuntimeObject exception = RuntimeObject.Null;
			// The parameter is escaped as @break because break is a C# keyword; the value is
			// forwarded unchanged.
			NativeMethods.insertLineBreak_(Handle, CachedSelectors.insertLineBreak_, out exception, sizeof (RuntimeObject), @break);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (insertNewline:) that sends the insertNewline: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void insertNewline_ (RuntimeObject newline) {
			RuntimeObject exception = RuntimeObject.Null;
			// One handle argument, forwarded; only the exception slot is checked afterwards.
			NativeMethods.insertNewline_(Handle, CachedSelectors.insertNewline_, out exception, sizeof (RuntimeObject), newline);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (insertNewlineIgnoringFieldEditor:) that sends the insertNewlineIgnoringFieldEditor: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void insertNewlineIgnoringFieldEditor_ (RuntimeObject editor) {
			RuntimeObject exception = RuntimeObject.Null;
			// This differs from insertNewline_ only by its selector.
			NativeMethods.insertNewlineIgnoringFieldEditor_(Handle, CachedSelectors.insertNewlineIgnoringFieldEditor_, out exception, sizeof (RuntimeObject), editor);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (insertParagraphSeparator:) that sends the insertParagraphSeparator: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void insertParagraphSeparator_ (RuntimeObject separator) {
			RuntimeObject exception = RuntimeObject.Null;
			// Single-handle action message with no result.
			NativeMethods.insertParagraphSeparator_(Handle, CachedSelectors.insertParagraphSeparator_, out exception, sizeof (RuntimeObject), separator);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (insertTab:) that sends the insertTab: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void insertTab_ (RuntimeObject tab) {
			RuntimeObject exception = RuntimeObject.Null;
			// One handle argument; the stack size is sizeof(RuntimeObject).
			NativeMethods.insertTab_(Handle, CachedSelectors.insertTab_, out exception, sizeof (RuntimeObject), tab);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (insertTabIgnoringFieldEditor:) that sends the insertTabIgnoringFieldEditor: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void insertTabIgnoringFieldEditor_ (RuntimeObject editor) {
			RuntimeObject exception = RuntimeObject.Null;
			// This mirrors insertNewlineIgnoringFieldEditor_ with the tab selector.
			NativeMethods.insertTabIgnoringFieldEditor_(Handle, CachedSelectors.insertTabIgnoringFieldEditor_, out exception, sizeof (RuntimeObject), editor);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// The selectors that the messages of WebView.cs and WebView.2.cs send; each field name is the
		/// selector with every colon written as an underscore.
		/// </summary>
		internal static class CachedSelectors {
			/// <summary>
			/// Each field holds a Selector made from its string through an implicit conversion. The
			/// fields are static readonly, so each is built at most once, when the class is
			/// initialized before first use, and every later call reuses it rather than building a
			/// selector from a string.
			/// </summary>
			public static readonly Selector addObserver_forKeyPath_options_context_ = "addObserver:forKeyPath:options:context:";
			public static readonly Selector aeDescByEvaluatingJavaScriptFromString_ = "aeDescByEvaluatingJavaScriptFromString:";
			public static readonly Selector alignCenter_ = "alignCenter:";
			public static readonly Selector alignJustified_ = "alignJustified:";
			public static readonly Selector alignLeft_ = "alignLeft:";
			public static readonly Selector alignRight_ = "alignRight:";
			/// <summary>
			/// Getter selectors have no colon and take no arguments. Their setters appear further
			/// down with a trailing colon, such as setAllowsUndo_.
			/// </summary>
			public static readonly Selector allowsUndo = "allowsUndo";
			public static readonly Selector alwaysShowHorizontalScroller = "alwaysShowHorizontalScroller";
			public static readonly Selector alwaysShowVerticalScroller = "alwaysShowVerticalScroller";
			public static readonly Selector applicationNameForUserAgent = "applicationNameForUserAgent";
			public static readonly Selector applyStyle_ = "applyStyle:";
			/// <summary>
			/// Selectors for class messages sit among the instance ones. The receiver chosen by the
			/// calling method, ClassHandle or Handle, decides where the message goes, not this
			/// table.
			/// </summary>
			public static readonly Selector automaticallyNotifiesObserversForKey_ = "automaticallyNotifiesObserversForKey:";
			public static readonly Selector backForwardList = "backForwardList";
			public static readonly Selector backgroundColor = "backgroundColor";
			public static readonly Selector canGoBack = "canGoBack";
			public static readonly Selector canGoForward = "canGoForward";
			public static readonly Selector canMakeTextLarger = "canMakeTextLarger";
			public static readonly Selector canMakeTextSmaller = "canMakeTextSmaller";
			public static readonly Selector canMakeTextStandardSize = "canMakeTextStandardSize";
			public static readonly Selector canMarkAllTextMatches = "canMarkAllTextMatches";
			public static readonly Selector canShowFile_ = "canShowFile:";
			public static readonly Selector canShowMIMEType_ = "canShowMIMEType:";
			public static readonly Selector canShowMIMETypeAsHTML_ = "canShowMIMETypeAsHTML:";
			public static readonly Selector capitalizeWord_ = "capitalizeWord:";
			public static readonly Selector centerSelectionInVisibleArea_ = "centerSelectionInVisibleArea:";
			public static readonly Selector changeAttributes_ = "changeAttributes:";
			public static readonly Selector changeBaseWritingDirection_ = "changeBaseWritingDirection:";
			public static readonly Selector changeBaseWritingDirectionToLTR_ = "changeBaseWritingDirectionToLTR:";
			public static readonly Selector changeBaseWritingDirectionToRTL_ = "changeBaseWritingDirectionToRTL:";
			public static readonly Selector changeColor_ = "changeColor:";
			public static readonly Selector changeDocumentBackgroundColor_ = "changeDocumentBackgroundColor:";
			public static readonly Selector changeFont_ = "changeFont:";
			public static readonly Selector changeSpelling_ = "changeSpelling:";
			public static readonly Selector checkSpelling_ = "checkSpelling:";
			public static readonly Selector close = "close";
			public static readonly Selector complete_ = "complete:";
			/// <summary>
			/// A selector with two keyword parts becomes a field name with two underscores, one for
			/// each colon.
			/// </summary>
			public static readonly Selector computedStyleForElement_pseudoElement_ = "computedStyleForElement:pseudoElement:";
			public static readonly Selector copy_ = "copy:";
			public static readonly Selector copyFont_ = "copyFont:";
			public static readonly Selector customTextEncodingName = "customTextEncodingName";
			public static readonly Selector customUserAgent = "customUserAgent";
			public static readonly Selector cut_ = "cut:";
			public static readonly Selector defersCallbacks = "defersCallbacks";
			public static readonly Selector delete_ = "delete:";
			public static readonly Selector deleteBackward_ = "deleteBackward:";
			public static readonly Selector deleteBackwardByDecomposingPreviousCharacter_ = "deleteBackwardByDecomposingPreviousCharacter:";
			public static readonly Selector deleteForward_ = "deleteForward:";
			public static readonly Selector deleteSelection = "deleteSelection";
			public static readonly Selector deleteToBeginningOfLine_ = "deleteToBeginningOfLine:";
			public static readonly Selector deleteToBeginningOfParagraph_ = "deleteToBeginningOfParagraph:";
			public static readonly Selector deleteToEndOfLine_ = "deleteToEndOfLine:";
			public static readonly Selector deleteToEndOfParagraph_ = "deleteToEndOfParagraph:";
			public static readonly Selector deleteToMark_ = "deleteToMark:";
			public static readonly Selector deleteWordBackward_ = "deleteWordBackward:";
			public static readonly Selector deleteWordForward_ = "deleteWordForward:";
			public static readonly Selector downloadDelegate = "downloadDelegate";
			public static readonly Selector drawsBackground = "drawsBackground";
			public static readonly Selector editableDOMRangeForPoint_ = "editableDOMRangeForPoint:";
			public static readonly Selector editingDelegate = "editingDelegate";
			public static readonly Selector elementAtPoint_ = "elementAtPoint:";
			public static readonly Selector estimatedProgress = "estimatedProgress";
			public static readonly Selector frameLoadDelegate = "frameLoadDelegate";
			public static readonly Selector goBack = "goBack";
			/// <summary>
			/// goBack and goBack_ are separate selectors, so each needs its own field; sending one
			/// in place of the other would call a different native method.
			/// </summary>
			public static readonly Selector goBack_ = "goBack:";
			public static readonly Selector goForward = "goForward";
			public static readonly Selector goForward_ = "goForward:";
			public static readonly Selector goToBackForwardItem_ = "goToBackForwardItem:";
			public static readonly Selector groupName = "groupName";
			public static readonly Selector handleAuthenticationForResource_challenge_fromDataSource_ = "handleAuthenticationForResource:challenge:fromDataSource:";
			public static readonly Selector hostWindow = "hostWindow";
			public static readonly Selector ignoreSpelling_ = "ignoreSpelling:";
			public static readonly Selector indent_ = "indent:";
			/// <summary>
			/// The initializer's three-part selector is sent to the object returned by alloc.
			/// </summary>
			public static readonly Selector initWithFrame_frameName_groupName_ = "initWithFrame:frameName:groupName:";
			public static readonly Selector insertBacktab_ = "insertBacktab:";
			public static readonly Selector insertLineBreak_ = "insertLineBreak:";
			public static readonly Selector insertNewline_ = "insertNewline:";
			public static readonly Selector insertNewlineIgnoringFieldEditor_ = "insertNewlineIgnoringFieldEditor:";
			public static readonly Selector insertParagraphSeparator_ = "insertParagraphSeparator:";
			public static readonly Selector insertTab_ = "insertTab:";
			public static readonly Selector insertTabIgnoringFieldEditor_ = "insertTabIgnoringFieldEditor:";
			/// <summary>
			/// This is the getter for the class-level list; setMIMETypesShownAsHTML_ further down
			/// is its setter.
			/// </summary>
			public static readonly Selector MIMETypesShownAsHTML = "MIMETypesShownAsHTML";
			public static readonly Selector registerURLSchemeAsLocal_ = "registerURLSchemeAsLocal:";
			public static readonly Selector registerViewClass_representationClass_forMIMEType_ = "registerViewClass:representationClass:forMIMEType:";
			public static readonly Selector scrollToEndOfDocument_ = "scrollToEndOfDocument:";
			public static readonly Selector searchFor_direction_caseSensitive_wrap_ = "searchFor:direction:caseSensitive:wrap:";
			/// <summary>
			/// The two search selectors differ by the extra startInSelection part. Each needs its
			/// own field, because a selector names the whole keyword sequence.
			/// </summary>
			public static readonly Selector searchFor_direction_caseSensitive_wrap_startInSelection_ = "searchFor:direction:caseSensitive:wrap:startInSelection:";
			public static readonly Selector selectAll_ = "selectAll:";
			public static readonly Selector selectedDOMRange = "selectedDOMRange";
			public static readonly Selector selectedFrame = "selectedFrame";
			public static readonly Selector selectionAffinity = "selectionAffinity";
			public static readonly Selector selectLine_ = "selectLine:";
			public static readonly Selector selectParagraph_ = "selectParagraph:";
			public static readonly Selector selectSentence_ = "selectSentence:";
			public static readonly Selector selectToMark_ = "selectToMark:";
			public static readonly Selector selectWord_ = "selectWord:";
			/// <summary>
			/// Setter selectors end in a colon because they take one argument.
			/// </summary>
			public static readonly Selector setAllowsUndo_ = "setAllowsUndo:";
			public static readonly Selector setAlwaysShowHorizontalScroller_ = "setAlwaysShowHorizontalScroller:";
			public static readonly Selector setAlwaysShowVerticalScroller_ = "setAlwaysShowVerticalScroller:";
			public static readonly Selector setApplicationNameForUserAgent_ = "setApplicationNameForUserAgent:";
			public static readonly Selector setBackgroundColor_ = "setBackgroundColor:";
			public static readonly Selector setContinuousSpellCheckingEnabled_ = "setContinuousSpellCheckingEnabled:";
			public static readonly Selector setCustomTextEncodingName_ = "setCustomTextEncodingName:";
			public static readonly Selector setCustomUserAgent_ = "setCustomUserAgent:";
			public static readonly Selector setDefersCallbacks_ = "setDefersCallbacks:";
			public static readonly Selector setDownloadDelegate_ = "setDownloadDelegate:";
			public static readonly Selector setDrawsBackground_ = "setDrawsBackground:";
			public static readonly Selector setEditable_ = "setEditable:";
			public static readonly Selector setEditingDelegate_ = "setEditingDelegate:";
			public static readonly Selector setFrameLoadDelegate_ = "setFrameLoadDelegate:";
			public static readonly Selector setGrammarCheckingEnabled_ = "setGrammarCheckingEnabled:";
			public static readonly Selector setGroupName_ = "setGroupName:";
			public static readonly Selector setHostWindow_ = "setHostWindow:";
			public static readonly Selector setHoverFeedbackSuspended_ = "setHoverFeedbackSuspended:";
			public static readonly Selector setMainFrameDocumentReady_ = "setMainFrameDocumentReady:";
			public static readonly Selector setMainFrameURL_ = "setMainFrameURL:";
			public static readonly Selector setMaintainsBackForwardList_ = "setMaintainsBackForwardList:";
			public static readonly Selector setMark_ = "setMark:";
			public static readonly Selector setMediaStyle_ = "setMediaStyle:";
			public static readonly Selector setMIMETypesShownAsHTML_ = "setMIMETypesShownAsHTML:";
			public static readonly Selector setObservationInfo_ = "setObservationInfo:";
			public static readonly Selector setPolicyDelegate_ = "setPolicyDelegate:";
			public static readonly Selector setPreferences_ = "setPreferences:";
			public static readonly Selector setPreferencesIdentifier_ = "setPreferencesIdentifier:";
			public static readonly Selector setProhibitsMainFrameScrolling_ = "setProhibitsMainFrameScrolling:";
			public static readonly Selector setResourceLoadDelegate_ = "setResourceLoadDelegate:";
			public static readonly Selector setScriptDebugDelegate_ = "setScriptDebugDelegate:";
			/// <summary>
			/// A two-part setter: range first, affinity second, as the field name shows.
			/// </summary>
			public static readonly Selector setSelectedDOMRange_affinity_ = "setSelectedDOMRange:affinity:";
			public static readonly Selector setShouldCloseWithWindow_ = "setShouldCloseWithWindow:";
			public static readonly Selector setSmartInsertDeleteEnabled_ = "setSmartInsertDeleteEnabled:";
			public static readonly Selector setTabKeyCyclesThroughElements_ = "setTabKeyCyclesThroughElements:";
			public static readonly Selector setTextSizeMultiplier_ = "setTextSizeMultiplier:";
			public static readonly Selector setTypingStyle_ = "setTypingStyle:";
			public static readonly Selector setUIDelegate_ = "setUIDelegate:";
			public static readonly Selector setUsesPageCache_ = "setUsesPageCache:";
			public static readonly Selector shouldClose = "shouldClose";
			public static readonly Selector shouldCloseWithWindow = "shouldCloseWithWindow";
			public static readonly Selector showGuessPanel_ = "showGuessPanel:";
			public static readonly Selector smartInsertDeleteEnabled = "smartInsertDeleteEnabled";
			public static readonly Selector spellCheckerDocumentTag = "spellCheckerDocumentTag";
			public static readonly Selector startSpeaking_ = "startSpeaking:";
			public static readonly Selector stopLoading_ = "stopLoading:";
			public static readonly Selector stopSpeaking_ = "stopSpeaking:";
			/// <summary>
			/// Same keyword as aeDescByEvaluatingJavaScriptFromString_ but a different selector,
			/// and so a different native method.
			/// </summary>
			public static readonly Selector stringByEvaluatingJavaScriptFromString_ = "stringByEvaluatingJavaScriptFromString:";
			public static readonly Selector styleDeclarationWithText_ = "styleDeclarationWithText:";
			public static readonly Selector subscript_ = "subscript:";
			public static readonly Selector suggestedFileExtensionForMIMEType_ = "suggestedFileExtensionForMIMEType:";
			public static readonly Selector superscript_ = "superscript:";
			public static readonly Selector supportsTextEncoding = "supportsTextEncoding";
			public static readonly Selector swapWithMark_ = "swapWithMark:";
			public static readonly Selector tabKeyCyclesThroughElements = "tabKeyCyclesThroughElements";
			public static readonly Selector takeFindStringFromSelection_ = "takeFindStringFromSelection:";
			public static readonly Selector takeStringURLFrom_ = "takeStringURLFrom:";
			public static readonly Selector textSizeMultiplier = "textSizeMultiplier";
			public static readonly Selector toggleBaseWritingDirection_ = "toggleBaseWritingDirection:";
			public static readonly Selector toggleContinuousSpellChecking_ = "toggleContinuousSpellChecking:";
			public static readonly Selector toggleGrammarChecking_ = "toggleGrammarChecking:";
			public static readonly Selector toggleSmartInsertDelete_ = "toggleSmartInsertDelete:";
			public static readonly Selector transpose_ = "transpose:";
			public static readonly Selector typingStyle = "typingStyle";
			public static readonly Selector UIDelegate = "UIDelegate";
			public static readonly Selector underline_ = "underline:";
			public static readonly Selector unmarkAllTextMatches = "unmarkAllTextMatches";
			public static readonly Selector unscript_ = "unscript:";
			public static readonly Selector uppercaseWord_ = "uppercaseWord:";
			public static readonly Selector URLFromPasteboard_ = "URLFromPasteboard:";
			public static readonly Selector URLTitleFromPasteboard_ = "URLTitleFromPasteboard:";
			public static readonly Selector userAgentForURL_ = "userAgentForURL:";
			public static readonly Selector usesPageCache = "usesPageCache";
			public static readonly Selector validateUserInterfaceItem_ = "validateUserInterfaceItem:";
			public static readonly Selector validateUserInterfaceItemWithoutDelegate_ = "validateUserInterfaceItemWithoutDelegate:";
			public static readonly Selector windowScriptObject = "windowScriptObject";
			public static readonly Selector writeElement_withPasteboardTypes_toPasteboard_ = "writeElement:withPasteboardTypes:toPasteboard:";
			public static readonly Selector writeSelectionWithPasteboardTypes_toPasteboard_ = "writeSelectionWithPasteboardTypes:toPasteboard:";
			public static readonly Selector yank_ = "yank:";
			/// <summary>
			/// The last field; the table holds one Selector for every selector string listed above.
			/// </summary>
			public static readonly Selector yankAndSelect_ = "yankAndSelect:";
		}
		
		/// <summary>
		/// One DllImport of the bridge for each message that WebView.cs and WebView.2.cs send; the
		/// declared return and argument types decide how each result and argument is marshalled.
		/// </summary>
		private static class NativeMethods {
			/// <summary>
			/// Each entry names the bridge library and an entry point; the C# method name only
			/// identifies the declaration. Every entry begins with the same four parameters
			/// (receiver, selector, out exception, stack size), and the message's own arguments
			/// follow in selector order.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addObserver_forKeyPath_options_context_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject observer, RuntimeObject forKeyPath, uint options, IntPtr context);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr aeDescByEvaluatingJavaScriptFromString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void alignCenter_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject center);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void alignJustified_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject justified);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void alignLeft_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject left);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void alignRight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject right);
			/// <summary>
			/// The declared return type decides how the native result is marshalled; this entry
			/// declares char, so the wrapper receives a char.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char allowsUndo(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char alwaysShowHorizontalScroller(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char alwaysShowVerticalScroller(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr applicationNameForUserAgent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void applyStyle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMCSSStyleDeclaration style);
			/// <summary>
			/// Class-message entries declare the receiver as RuntimeClass; instance-message entries
			/// declare it as RuntimeObject.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char automaticallyNotifiesObserversForKey_(RuntimeClass ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr backForwardList(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr backgroundColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// MarshalAs(UnmanagedType.I1) makes the bool return a one-byte value. Without it,
			/// P/Invoke's default bool marshalling would read four bytes.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool canGoBack(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool canGoForward(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool canMakeTextLarger(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool canMakeTextSmaller(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool canMakeTextStandardSize(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char canMarkAllTextMatches(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char canShowFile_(RuntimeClass ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject file);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool canShowMIMEType_(RuntimeClass ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr type);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool canShowMIMETypeAsHTML_(RuntimeClass ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr html);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void capitalizeWord_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject word);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void centerSelectionInVisibleArea_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject area);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void changeAttributes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attributes);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void changeBaseWritingDirection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject direction);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void changeBaseWritingDirectionToLTR_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject ltr);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void changeBaseWritingDirectionToRTL_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject rtl);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void changeColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void changeDocumentBackgroundColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void changeFont_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject font);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void changeSpelling_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject spelling);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void checkSpelling_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject spelling);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void close(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void complete_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject complete);
			/// <summary>
			/// The DOMElement proxy comes first and is passed by value; the pseudo-element arrives
			/// as a native string pointer.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr computedStyleForElement_pseudoElement_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMElement element, IntPtr pseudoElement);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void copy_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject copy);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void copyFont_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject font);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr customTextEncodingName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr customUserAgent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void cut_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject cut);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char defersCallbacks(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void delete_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject delete);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteBackward_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject backward);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteBackwardByDecomposingPreviousCharacter_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject character);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteForward_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject forward);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteSelection(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteToBeginningOfLine_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject line);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteToBeginningOfParagraph_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject paragraph);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteToEndOfLine_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject line);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteToEndOfParagraph_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject paragraph);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteToMark_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject mark);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteWordBackward_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject backward);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteWordForward_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject forward);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr downloadDelegate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool drawsBackground(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr editableDOMRangeForPoint_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSPoint point);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr editingDelegate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr elementAtPoint_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSPoint point);
			/// <summary>
			/// The fpret entry point is used for this double result, while objc_msgSend_eh2 serves
			/// the other results.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern double estimatedProgress(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr frameLoadDelegate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool goBack(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void goBack_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject back);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool goForward(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void goForward_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject forward);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool goToBackForwardItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, WebHistoryItem item);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr groupName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void handleAuthenticationForResource_challenge_fromDataSource_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject resource, RuntimeObject challenge, RuntimeObject fromDataSource);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr hostWindow(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void ignoreSpelling_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject spelling);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void indent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject indent);
			/// <summary>
			/// The _NSRect comes first, by value, followed by the two string pointers. This matches
			/// the stack size the wrapper computes.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithFrame_frameName_groupName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect frame, IntPtr frameName, IntPtr groupName);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertBacktab_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject backtab);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertLineBreak_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @break);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertNewline_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject newline);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertNewlineIgnoringFieldEditor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject editor);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertParagraphSeparator_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject separator);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertTab_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject tab);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertTabIgnoringFieldEditor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject editor);
			/// <summary>
			/// Class receiver with no extra arguments; the wrapper passes 0 as the stack size.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr MIMETypesShownAsHTML(RuntimeClass ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void registerURLSchemeAsLocal_(RuntimeClass ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr local);
			/// <summary>
			/// Two RuntimeClass arguments and one string pointer, matching the selector's three
			/// parts.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void registerViewClass_representationClass_forMIMEType_(RuntimeClass ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class, RuntimeClass representationClass, IntPtr forMIMEType);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void scrollToEndOfDocument_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject document);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool searchFor_direction_caseSensitive_wrap_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr @for, bool direction, bool caseSensitive, bool wrap);
			/// <summary>
			/// This variant declares the search string as a RuntimeObject and the flags as char,
			/// unlike the shorter search above, which takes an IntPtr and bools.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char searchFor_direction_caseSensitive_wrap_startInSelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @for, char direction, char caseSensitive, char wrap, char startInSelection);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void selectAll_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject all);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr selectedDOMRange(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr selectedFrame(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Returns the NSSelectionAffinity enum directly, so its value is marshalled as the
			/// enum's underlying integer type.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern NSSelectionAffinity selectionAffinity(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void selectLine_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject line);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void selectParagraph_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject paragraph);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void selectSentence_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject sentence);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void selectToMark_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject mark);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void selectWord_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject word);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAllowsUndo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char undo);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAlwaysShowHorizontalScroller_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char scroller);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAlwaysShowVerticalScroller_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char scroller);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setApplicationNameForUserAgent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr agent);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBackgroundColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setContinuousSpellCheckingEnabled_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool enabled);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCustomTextEncodingName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCustomUserAgent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr agent);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDefersCallbacks_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char callbacks);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDownloadDelegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDrawsBackground_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool background);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setEditable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool editable);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setEditingDelegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFrameLoadDelegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setGrammarCheckingEnabled_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char enabled);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setGroupName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setHostWindow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSWindow window);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setHoverFeedbackSuspended_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char suspended);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMainFrameDocumentReady_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char ready);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMainFrameURL_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr url);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMaintainsBackForwardList_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool list);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMark_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject mark);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMediaStyle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr style);
			/// <summary>
			/// Class receiver; the NSArray proxy is passed by value.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMIMETypesShownAsHTML_(RuntimeClass ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray html);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setObservationInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr info);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPolicyDelegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPreferences_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, WebPreferences preferences);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPreferencesIdentifier_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr identifier);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setProhibitsMainFrameScrolling_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char scrolling);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setResourceLoadDelegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setScriptDebugDelegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
			/// <summary>
			/// Takes a DOMRange proxy and an NSSelectionAffinity value, in selector order.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSelectedDOMRange_affinity_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMRange range, NSSelectionAffinity affinity);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setShouldCloseWithWindow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool window);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSmartInsertDeleteEnabled_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool enabled);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTabKeyCyclesThroughElements_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char elements);
			/// <summary>
			/// The float argument is passed as a 4-byte value.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTextSizeMultiplier_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float multiplier);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTypingStyle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMCSSStyleDeclaration style);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setUIDelegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setUsesPageCache_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char cache);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool shouldClose(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool shouldCloseWithWindow(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void showGuessPanel_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject panel);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool smartInsertDeleteEnabled(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The int result is returned directly, with no conversion.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int spellCheckerDocumentTag(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void startSpeaking_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject speaking);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void stopLoading_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject loading);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void stopSpeaking_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject speaking);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr stringByEvaluatingJavaScriptFromString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr @string);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr styleDeclarationWithText_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr text);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void subscript_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject subscript);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr suggestedFileExtensionForMIMEType_(RuntimeClass ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject type);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void superscript_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject superscript);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool supportsTextEncoding(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void swapWithMark_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject mark);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char tabKeyCyclesThroughElements(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void takeFindStringFromSelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void takeStringURLFrom_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject from);
			/// <summary>
			/// A float result, so this entry also uses the fpret entry point, like
			/// estimatedProgress.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float textSizeMultiplier(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void toggleBaseWritingDirection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject direction);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void toggleContinuousSpellChecking_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject checking);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void toggleGrammarChecking_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject checking);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void toggleSmartInsertDelete_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject delete);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void transpose_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject transpose);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr typingStyle(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr UIDelegate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void underline_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject underline);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void unmarkAllTextMatches(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void unscript_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject unscript);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void uppercaseWord_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject word);
			/// <summary>
			/// Pasteboard messages are class messages and take a RuntimeClass receiver; the
			/// pasteboard proxy is passed by value.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr URLFromPasteboard_(RuntimeClass ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPasteboard pasteboard);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr URLTitleFromPasteboard_(RuntimeClass ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPasteboard pasteboard);
			/// <summary>
			/// The NSURL proxy is passed by value and the string result comes back as a pointer.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr userAgentForURL_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char usesPageCache(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char validateUserInterfaceItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject item);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char validateUserInterfaceItemWithoutDelegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr windowScriptObject(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Three proxy structs are passed by value, in the order element, types array,
			/// pasteboard.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void writeElement_withPasteboardTypes_toPasteboard_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary element, NSArray withPasteboardTypes, NSPasteboard toPasteboard);
			/// <summary>
			/// Two proxies by value: the types array first, then the pasteboard.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void writeSelectionWithPasteboardTypes_toPasteboard_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray types, NSPasteboard toPasteboard);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void yank_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject yank);
			/// <summary>
			/// The last entry; like the others, it follows the fixed four-parameter prefix with a
			/// single handle argument.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void yankAndSelect_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject select);
		}
	}
}
