using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(NSView))]
	public partial struct WebView : IEquatable<WebView> {
		/// <summary>
		/// The only state. Equality, both conversions and every instance message go through this
		/// handle, so two WebView values that hold the same native pointer are interchangeable.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		///   Implicit conversion from WebView into System.IntPtr.
		/// </summary>
		public static implicit operator IntPtr (WebView value) {
			unsafe {
				// The unsafe block is kept because this conversion relies on RuntimeObject's
				// explicit conversion to a raw pointer.
				return (IntPtr) value.Handle;
			}
		}
		public static implicit operator RuntimeObject (WebView value) {
			return value.Handle;
		}

		
		/// <summary>
		///   Checks whether a WebView instance equals this instance.
		/// </summary>
		/// <param name="value">Object to compare to.</param>
		/// <returns>true if 'value' equals 'this', otherwise false.</returns>
		public override bool Equals(object value) {
			// A boxed WebView unboxes here. Any other type, including null, yields null and makes
			// Equals return false, never throw.
			var source = value as WebView?;
			unsafe {
			  // Equality is identity of the native object. Two proxies are equal only when they
			  // point at the same Objective-C instance, not when the views' contents match.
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
				// This is the same identity rule as Equals(object), without the boxing cost.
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
				// Must agree with Equals so that == and Equals never disagree for the same pair.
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
				// This is kept as the exact negation of ==, so exactly one of the two operators is
				// true for any pair.
				return value1.Handle != value2.Handle;
			}
		}
		
		/// <summary>
		///   Initializes a new WebView using the specified System.IntPtr.
		/// </summary>
		/// <param name="value">The System.IntPtr to use in initialization.</param>
		public WebView (IntPtr value) {
				unsafe {
				// Wraps the pointer as given. No retain and no null check happen here, so a zero
				// pointer gives a proxy equal to one built from RuntimeObject.Null.
				Handle = new RuntimeObject (value);
				}
		}
		
		/// <summary>
		///   An operator "alloc" (alloc) used to obtain an instance that can be used to call an initializer on.
		/// </summary>
		/// <returns>An id&lt;WebView&gt; instance.</returns>
		public static WebView alloc () {
			// The result is only allocated, not initialized. Callers must follow it with an init
			// message such as initWithFrame_frameName_groupName_ before using it as a view.
			return new WebView (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		///   A static method (automaticallyNotifiesObserversForKey:) that sends the automaticallyNotifiesObserversForKey: message to the class referenced by this handle. 
		/// </summary>
		public static unsafe char automaticallyNotifiesObserversForKey_ (RuntimeObject key) {
			// Every wrapper starts with exception as Null. The native call sets it only when an
			// Objective-C exception was raised, so a non-null value afterwards is the single
			// failure signal.
			RuntimeObject exception = RuntimeObject.Null;
			// The fourth argument is the total byte size of the message arguments that follow.
			// Here it is one object pointer. It must stay in step with the argument list, or the
			// native side reads the wrong bytes.
			var result = NativeMethods.automaticallyNotifiesObserversForKey_(ClassHandle, CachedSelectors.automaticallyNotifiesObserversForKey_, out exception, sizeof (RuntimeObject), key);
			// The result is discarded when an exception was reported, because the native return
			// value is not meaningful then.
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// Returned as char, not bool. The native value is passed through unconverted, so
			// callers should compare it against zero rather than against a particular character.
			return result;
		}
		
		/// <summary>
		///   A static method (canShowFile:) that sends the canShowFile: message to the class referenced by this handle. 
		/// </summary>
		public static unsafe char canShowFile_ (RuntimeObject file) {
			RuntimeObject exception = RuntimeObject.Null;
			// Same pattern as above: one object argument, so the size is sizeof(RuntimeObject).
			var result = NativeMethods.canShowFile_(ClassHandle, CachedSelectors.canShowFile_, out exception, sizeof (RuntimeObject), file);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		///   A static method (canShowMIMEType:) that sends the canShowMIMEType: message to the class referenced by this handle. 
		/// </summary>
		public static unsafe bool canShowMIMEType_ (string type) {
			// Pattern for string parameters: build a native string proxy, send the message,
			// release the proxy, and only then check for an exception.
			RuntimeObject exception = RuntimeObject.Null;
			// The .NET string cannot be passed directly. A native string object is created for the
			// duration of the call.
			var type_ = Runtime.CreateStringProxy (type);
			// The size is sizeof(IntPtr) because the argument sent is the native string pointer,
			// not the managed string. On a 64-bit process this is 8.
			var result = NativeMethods.canShowMIMEType_(ClassHandle, CachedSelectors.canShowMIMEType_, out exception, sizeof (IntPtr), type_);
			// Released before the exception check, so the proxy is freed both when the call
			// succeeds and when it reports an Objective-C exception.
			Runtime.ReleaseNativeObject (type_);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		///   A static method (canShowMIMETypeAsHTML:) that sends the canShowMIMETypeAsHTML: message to the class referenced by this handle. 
		/// </summary>
		public static unsafe bool canShowMIMETypeAsHTML_ (string html) {
			RuntimeObject exception = RuntimeObject.Null;
			// Same string-proxy lifetime as canShowMIMEType_: create, send, release, then check.
			var html_ = Runtime.CreateStringProxy (html);
			var result = NativeMethods.canShowMIMETypeAsHTML_(ClassHandle, CachedSelectors.canShowMIMETypeAsHTML_, out exception, sizeof (IntPtr), html_);
			// Released before the throw below, so a reported exception does not leave the proxy
			// behind.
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
			// A message with no arguments passes 0 as the argument byte size.
			var result = NativeMethods.MIMETypesShownAsHTML(ClassHandle, CachedSelectors.MIMETypesShownAsHTML, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// Wraps the returned pointer without a null check. An empty or missing result still
			// produces an NSArray proxy.
			return new NSArray (result);
		}
		
		/// <summary>
		///   A static method (registerURLSchemeAsLocal:) that sends the registerURLSchemeAsLocal: message to the class referenced by this handle. 
		/// </summary>
		public static unsafe void registerURLSchemeAsLocal_ (string local) {
			RuntimeObject exception = RuntimeObject.Null;
			// The scheme name is passed as a temporary native string and released right after the
			// call.
			var local_ = Runtime.CreateStringProxy (local);
			NativeMethods.registerURLSchemeAsLocal_(ClassHandle, CachedSelectors.registerURLSchemeAsLocal_, out exception, sizeof (IntPtr), local_);
			// Released before any exception is thrown, matching the other string wrappers.
			Runtime.ReleaseNativeObject (local_);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   A static method (registerViewClass:representationClass:forMIMEType:) that sends the registerViewClass:representationClass:forMIMEType: message to the class referenced by this handle. 
		/// </summary>
		public static unsafe void registerViewClass_representationClass_forMIMEType_ (RuntimeClass @class, RuntimeClass representationClass, string forMIMEType) {
			RuntimeObject exception = RuntimeObject.Null;
			// Only the string needs a proxy. The two class arguments are already native handles.
			var forMIMEType_ = Runtime.CreateStringProxy (forMIMEType);
			// Size = two class handles plus one string pointer. The order of the sizes matches the
			// order of the arguments that follow.
			NativeMethods.registerViewClass_representationClass_forMIMEType_(ClassHandle, CachedSelectors.registerViewClass_representationClass_forMIMEType_, out exception, sizeof (RuntimeClass) + sizeof (RuntimeClass) + sizeof (IntPtr), @class, representationClass, forMIMEType_);
			// The proxy is released before the exception check so both outcomes free it.
			Runtime.ReleaseNativeObject (forMIMEType_);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   A static method (setMIMETypesShownAsHTML:) that sends the setMIMETypesShownAsHTML: message to the class referenced by this handle. 
		/// </summary>
		public static unsafe void setMIMETypesShownAsHTML_ (NSArray html) {
			RuntimeObject exception = RuntimeObject.Null;
			// The size is taken from the NSArray proxy struct, since that struct is what is passed
			// by value.
			NativeMethods.setMIMETypesShownAsHTML_(ClassHandle, CachedSelectors.setMIMETypesShownAsHTML_, out exception, sizeof (NSArray), html);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   A static method (suggestedFileExtensionForMIMEType:) that sends the suggestedFileExtensionForMIMEType: message to the class referenced by this handle. 
		/// </summary>
		public static unsafe RuntimeObject suggestedFileExtensionForMIMEType_ (RuntimeObject type) {
			RuntimeObject exception = RuntimeObject.Null;
			// The argument and result stay as raw RuntimeObject. No string conversion is done on
			// either side.
			var result = NativeMethods.suggestedFileExtensionForMIMEType_(ClassHandle, CachedSelectors.suggestedFileExtensionForMIMEType_, out exception, sizeof (RuntimeObject), type);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// Wrapped as returned. A null native result becomes a null RuntimeObject, not an
			// exception.
			return new RuntimeObject (result);
		}
		
		/// <summary>
		///   A static method (URLFromPasteboard:) that sends the URLFromPasteboard: message to the class referenced by this handle. 
		/// </summary>
		public static unsafe NSURL URLFromPasteboard_ (NSPasteboard pasteboard) {
			RuntimeObject exception = RuntimeObject.Null;
			// The pasteboard proxy is passed by value, so its struct size is the argument size.
			var result = NativeMethods.URLFromPasteboard_(ClassHandle, CachedSelectors.URLFromPasteboard_, out exception, sizeof (NSPasteboard), pasteboard);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// No null check. When the pasteboard holds no URL, the caller gets an NSURL proxy
			// around whatever pointer came back.
			return new NSURL (result);
		}
		
		/// <summary>
		///   A static method (URLTitleFromPasteboard:) that sends the URLTitleFromPasteboard: message to the class referenced by this handle. 
		/// </summary>
		public static unsafe string URLTitleFromPasteboard_ (NSPasteboard pasteboard) {
			RuntimeObject exception = RuntimeObject.Null;
			var result = NativeMethods.URLTitleFromPasteboard_(ClassHandle, CachedSelectors.URLTitleFromPasteboard_, out exception, sizeof (NSPasteboard), pasteboard);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// Converts the native string result into a .NET string, so the caller owns no native
			// object afterwards.
			return Runtime.UnwrapNSString (result);
		}
		
		/// <summary>
		///   An instance method (addObserver:forKeyPath:options:context:) that sends the addObserver:forKeyPath:options:context: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void addObserver_forKeyPath_options_context_ (RuntimeObject observer, RuntimeObject forKeyPath, uint options, IntPtr context) {
			RuntimeObject exception = RuntimeObject.Null;
			// Size = observer + key path + 4 bytes for the uint options + context pointer. The
			// literal 4 is sizeof(uint); changing the options type requires changing this number
			// too.
			NativeMethods.addObserver_forKeyPath_options_context_(Handle, CachedSelectors.addObserver_forKeyPath_options_context_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + 4 + sizeof (IntPtr), observer, forKeyPath, options, context);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (aeDescByEvaluatingJavaScriptFromString:) that sends the aeDescByEvaluatingJavaScriptFromString: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe RuntimeObject aeDescByEvaluatingJavaScriptFromString_ (RuntimeObject @string) {
			RuntimeObject exception = RuntimeObject.Null;
			// The script argument is a raw RuntimeObject here, unlike the string parameters
			// elsewhere, so no proxy is created or released.
			var result = NativeMethods.aeDescByEvaluatingJavaScriptFromString_(Handle, CachedSelectors.aeDescByEvaluatingJavaScriptFromString_, out exception, sizeof (RuntimeObject), @string);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The descriptor comes back wrapped as a bare RuntimeObject and is not converted.
			return new RuntimeObject (result);
		}
		
		/// <summary>
		///   An instance method (alignCenter:) that sends the alignCenter: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void alignCenter_ (RuntimeObject center) {
			RuntimeObject exception = RuntimeObject.Null;
			// Editing action messages take one sender argument. Any object, including
			// RuntimeObject.Null, is forwarded unchanged.
			NativeMethods.alignCenter_(Handle, CachedSelectors.alignCenter_, out exception, sizeof (RuntimeObject), center);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (alignJustified:) that sends the alignJustified: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void alignJustified_ (RuntimeObject justified) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.alignJustified_(Handle, CachedSelectors.alignJustified_, out exception, sizeof (RuntimeObject), justified);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (alignLeft:) that sends the alignLeft: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void alignLeft_ (RuntimeObject left) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.alignLeft_(Handle, CachedSelectors.alignLeft_, out exception, sizeof (RuntimeObject), left);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (alignRight:) that sends the alignRight: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void alignRight_ (RuntimeObject right) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.alignRight_(Handle, CachedSelectors.alignRight_, out exception, sizeof (RuntimeObject), right);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (allowsUndo) that sends the allowsUndo message to the instance referenced by this handle. 
		/// </summary>
		public char allowsUndo () {
			RuntimeObject exception = RuntimeObject.Null;
			// Read as char, like the other char-typed getters. Compare against zero rather than
			// reading it as text.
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
			// Read-only accessor with no arguments, so the argument size is 0.
			var result = NativeMethods.applicationNameForUserAgent(Handle, CachedSelectors.applicationNameForUserAgent, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// A null native string is handed to UnwrapNSString as-is. Whatever it returns for null
			// is what the caller sees.
			return Runtime.UnwrapNSString (result);
		}
		
		/// <summary>
		///   An instance method (applyStyle:) that sends the applyStyle: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void applyStyle_ (DOMCSSStyleDeclaration style) {
			RuntimeObject exception = RuntimeObject.Null;
			// The style declaration proxy is passed by value, so sizeof of the proxy struct is the
			// argument size.
			NativeMethods.applyStyle_(Handle, CachedSelectors.applyStyle_, out exception, sizeof (DOMCSSStyleDeclaration), style);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (backForwardList) that sends the backForwardList message to the instance referenced by this handle. 
		/// </summary>
		public WebBackForwardList backForwardList () {
			RuntimeObject exception = RuntimeObject.Null;
			var result = NativeMethods.backForwardList(Handle, CachedSelectors.backForwardList, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// Wrapped without a null check. The view may report no list, and the proxy then holds
			// a null handle.
			return new WebBackForwardList (result);
		}
		
		/// <summary>
		///   An instance method (backgroundColor) that sends the backgroundColor message to the instance referenced by this handle. 
		/// </summary>
		public RuntimeObject backgroundColor () {
			RuntimeObject exception = RuntimeObject.Null;
			var result = NativeMethods.backgroundColor(Handle, CachedSelectors.backgroundColor, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The color is returned untyped as RuntimeObject rather than as a specific color
			// proxy.
			return new RuntimeObject (result);
		}
		
		/// <summary>
		///   An instance method (canGoBack) that sends the canGoBack message to the instance referenced by this handle. 
		/// </summary>
		public bool canGoBack () {
			RuntimeObject exception = RuntimeObject.Null;
			// Unlike the char-typed getters, this one is already marshalled as bool by the native
			// declaration.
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
			// Another char-typed flag. Treat any non-zero value as true.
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
			NativeMethods.capitalizeWord_(Handle, CachedSelectors.capitalizeWord_, out exception, sizeof (RuntimeObject), word);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (centerSelectionInVisibleArea:) that sends the centerSelectionInVisibleArea: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void centerSelectionInVisibleArea_ (RuntimeObject area) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.centerSelectionInVisibleArea_(Handle, CachedSelectors.centerSelectionInVisibleArea_, out exception, sizeof (RuntimeObject), area);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (changeAttributes:) that sends the changeAttributes: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void changeAttributes_ (RuntimeObject attributes) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.changeAttributes_(Handle, CachedSelectors.changeAttributes_, out exception, sizeof (RuntimeObject), attributes);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (changeBaseWritingDirection:) that sends the changeBaseWritingDirection: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void changeBaseWritingDirection_ (RuntimeObject direction) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.changeBaseWritingDirection_(Handle, CachedSelectors.changeBaseWritingDirection_, out exception, sizeof (RuntimeObject), direction);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (changeBaseWritingDirectionToLTR:) that sends the changeBaseWritingDirectionToLTR: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void changeBaseWritingDirectionToLTR_ (RuntimeObject ltr) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.changeBaseWritingDirectionToLTR_(Handle, CachedSelectors.changeBaseWritingDirectionToLTR_, out exception, sizeof (RuntimeObject), ltr);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (changeBaseWritingDirectionToRTL:) that sends the changeBaseWritingDirectionToRTL: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void changeBaseWritingDirectionToRTL_ (RuntimeObject rtl) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.changeBaseWritingDirectionToRTL_(Handle, CachedSelectors.changeBaseWritingDirectionToRTL_, out exception, sizeof (RuntimeObject), rtl);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (changeColor:) that sends the changeColor: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void changeColor_ (RuntimeObject color) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.changeColor_(Handle, CachedSelectors.changeColor_, out exception, sizeof (RuntimeObject), color);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (changeDocumentBackgroundColor:) that sends the changeDocumentBackgroundColor: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void changeDocumentBackgroundColor_ (RuntimeObject color) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.changeDocumentBackgroundColor_(Handle, CachedSelectors.changeDocumentBackgroundColor_, out exception, sizeof (RuntimeObject), color);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (changeFont:) that sends the changeFont: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void changeFont_ (RuntimeObject font) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.changeFont_(Handle, CachedSelectors.changeFont_, out exception, sizeof (RuntimeObject), font);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (changeSpelling:) that sends the changeSpelling: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void changeSpelling_ (RuntimeObject spelling) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.changeSpelling_(Handle, CachedSelectors.changeSpelling_, out exception, sizeof (RuntimeObject), spelling);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (checkSpelling:) that sends the checkSpelling: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void checkSpelling_ (RuntimeObject spelling) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.checkSpelling_(Handle, CachedSelectors.checkSpelling_, out exception, sizeof (RuntimeObject), spelling);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (close) that sends the close message to the instance referenced by this handle. 
		/// </summary>
		public void close () {
			RuntimeObject exception = RuntimeObject.Null;
			// No arguments and no result. Only the exception check can signal failure.
			NativeMethods.close(Handle, CachedSelectors.close, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (complete:) that sends the complete: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void complete_ (RuntimeObject complete) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.complete_(Handle, CachedSelectors.complete_, out exception, sizeof (RuntimeObject), complete);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (computedStyleForElement:pseudoElement:) that sends the computedStyleForElement:pseudoElement: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe DOMCSSStyleDeclaration computedStyleForElement_pseudoElement_ (DOMElement element, string pseudoElement) {
			RuntimeObject exception = RuntimeObject.Null;
			// Created before the native call and released right after it, even when the call
			// reports an exception.
			var pseudoElement_ = Runtime.CreateStringProxy (pseudoElement);
			// Size = the element proxy plus one string pointer. The two sizes must follow the
			// argument order.
			var result = NativeMethods.computedStyleForElement_pseudoElement_(Handle, CachedSelectors.computedStyleForElement_pseudoElement_, out exception, sizeof (DOMElement) + sizeof (IntPtr), element, pseudoElement_);
			// The pseudo-element proxy is freed before the result is wrapped or an exception is
			// thrown.
			Runtime.ReleaseNativeObject (pseudoElement_);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The computed style is wrapped without a null check.
			return new DOMCSSStyleDeclaration (result);
		}
		
		/// <summary>
		///   An instance method (copy:) that sends the copy: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void copy_ (RuntimeObject copy) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.copy_(Handle, CachedSelectors.copy_, out exception, sizeof (RuntimeObject), copy);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (copyFont:) that sends the copyFont: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void copyFont_ (RuntimeObject font) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.copyFont_(Handle, CachedSelectors.copyFont_, out exception, sizeof (RuntimeObject), font);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (customTextEncodingName) that sends the customTextEncodingName message to the instance referenced by this handle. 
		/// </summary>
		public string customTextEncodingName () {
			RuntimeObject exception = RuntimeObject.Null;
			var result = NativeMethods.customTextEncodingName(Handle, CachedSelectors.customTextEncodingName, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (result);
		}
		
		/// <summary>
		///   An instance method (customUserAgent) that sends the customUserAgent message to the instance referenced by this handle. 
		/// </summary>
		public string customUserAgent () {
			RuntimeObject exception = RuntimeObject.Null;
			var result = NativeMethods.customUserAgent(Handle, CachedSelectors.customUserAgent, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (result);
		}
		
		/// <summary>
		///   An instance method (cut:) that sends the cut: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void cut_ (RuntimeObject cut) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.cut_(Handle, CachedSelectors.cut_, out exception, sizeof (RuntimeObject), cut);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (defersCallbacks) that sends the defersCallbacks message to the instance referenced by this handle. 
		/// </summary>
		public char defersCallbacks () {
			RuntimeObject exception = RuntimeObject.Null;
			// Char-typed flag, read the same way as allowsUndo.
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
			NativeMethods.delete_(Handle, CachedSelectors.delete_, out exception, sizeof (RuntimeObject), delete);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteBackward:) that sends the deleteBackward: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void deleteBackward_ (RuntimeObject backward) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.deleteBackward_(Handle, CachedSelectors.deleteBackward_, out exception, sizeof (RuntimeObject), backward);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteBackwardByDecomposingPreviousCharacter:) that sends the deleteBackwardByDecomposingPreviousCharacter: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void deleteBackwardByDecomposingPreviousCharacter_ (RuntimeObject character) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.deleteBackwardByDecomposingPreviousCharacter_(Handle, CachedSelectors.deleteBackwardByDecomposingPreviousCharacter_, out exception, sizeof (RuntimeObject), character);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteForward:) that sends the deleteForward: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void deleteForward_ (RuntimeObject forward) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.deleteForward_(Handle, CachedSelectors.deleteForward_, out exception, sizeof (RuntimeObject), forward);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteSelection) that sends the deleteSelection message to the instance referenced by this handle. 
		/// </summary>
		public void deleteSelection () {
			RuntimeObject exception = RuntimeObject.Null;
			// The no-argument form acts on the current selection. The colon forms nearby take a
			// sender instead.
			NativeMethods.deleteSelection(Handle, CachedSelectors.deleteSelection, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteToBeginningOfLine:) that sends the deleteToBeginningOfLine: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void deleteToBeginningOfLine_ (RuntimeObject line) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.deleteToBeginningOfLine_(Handle, CachedSelectors.deleteToBeginningOfLine_, out exception, sizeof (RuntimeObject), line);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteToBeginningOfParagraph:) that sends the deleteToBeginningOfParagraph: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void deleteToBeginningOfParagraph_ (RuntimeObject paragraph) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.deleteToBeginningOfParagraph_(Handle, CachedSelectors.deleteToBeginningOfParagraph_, out exception, sizeof (RuntimeObject), paragraph);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteToEndOfLine:) that sends the deleteToEndOfLine: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void deleteToEndOfLine_ (RuntimeObject line) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.deleteToEndOfLine_(Handle, CachedSelectors.deleteToEndOfLine_, out exception, sizeof (RuntimeObject), line);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteToEndOfParagraph:) that sends the deleteToEndOfParagraph: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void deleteToEndOfParagraph_ (RuntimeObject paragraph) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.deleteToEndOfParagraph_(Handle, CachedSelectors.deleteToEndOfParagraph_, out exception, sizeof (RuntimeObject), paragraph);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteToMark:) that sends the deleteToMark: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void deleteToMark_ (RuntimeObject mark) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.deleteToMark_(Handle, CachedSelectors.deleteToMark_, out exception, sizeof (RuntimeObject), mark);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteWordBackward:) that sends the deleteWordBackward: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void deleteWordBackward_ (RuntimeObject backward) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.deleteWordBackward_(Handle, CachedSelectors.deleteWordBackward_, out exception, sizeof (RuntimeObject), backward);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (deleteWordForward:) that sends the deleteWordForward: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void deleteWordForward_ (RuntimeObject forward) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.deleteWordForward_(Handle, CachedSelectors.deleteWordForward_, out exception, sizeof (RuntimeObject), forward);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (downloadDelegate) that sends the downloadDelegate message to the instance referenced by this handle. 
		/// </summary>
		public RuntimeObject downloadDelegate () {
			RuntimeObject exception = RuntimeObject.Null;
			var result = NativeMethods.downloadDelegate(Handle, CachedSelectors.downloadDelegate, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		///   An instance method (drawsBackground) that sends the drawsBackground message to the instance referenced by this handle. 
		/// </summary>
		public bool drawsBackground () {
			RuntimeObject exception = RuntimeObject.Null;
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
			// The point is passed by value, so the argument size is the full _NSPoint struct, not
			// a pointer.
			var result = NativeMethods.editableDOMRangeForPoint_(Handle, CachedSelectors.editableDOMRangeForPoint_, out exception, sizeof (_NSPoint), point);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// When no editable range exists at the point, the proxy wraps whatever null pointer
			// comes back.
			return new DOMRange (result);
		}
		
		/// <summary>
		///   An instance method (editingDelegate) that sends the editingDelegate message to the instance referenced by this handle. 
		/// </summary>
		public RuntimeObject editingDelegate () {
			RuntimeObject exception = RuntimeObject.Null;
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
			// Same by-value point passing as editableDOMRangeForPoint_.
			var result = NativeMethods.elementAtPoint_(Handle, CachedSelectors.elementAtPoint_, out exception, sizeof (_NSPoint), point);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSDictionary (result);
		}
		
		/// <summary>
		///   An instance method (estimatedProgress) that sends the estimatedProgress message to the instance referenced by this handle. 
		/// </summary>
		public double estimatedProgress () {
			RuntimeObject exception = RuntimeObject.Null;
			// A double result needs no wrapping. It is returned exactly as the native call
			// produced it.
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
			// This form returns whether the navigation happened. goBack_ below is the
			// sender-taking action form and returns nothing.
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
			NativeMethods.goBack_(Handle, CachedSelectors.goBack_, out exception, sizeof (RuntimeObject), back);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (goForward) that sends the goForward message to the instance referenced by this handle. 
		/// </summary>
		public bool goForward () {
			RuntimeObject exception = RuntimeObject.Null;
			// Returns whether navigation happened. goForward_ is the void action variant.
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
			NativeMethods.goForward_(Handle, CachedSelectors.goForward_, out exception, sizeof (RuntimeObject), forward);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (goToBackForwardItem:) that sends the goToBackForwardItem: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe bool goToBackForwardItem_ (WebHistoryItem item) {
			RuntimeObject exception = RuntimeObject.Null;
			// The history item proxy is passed by value. The bool result reports whether the view
			// moved to that item.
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
			var result = NativeMethods.groupName(Handle, CachedSelectors.groupName, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (result);
		}
		
		/// <summary>
		///   An instance method (handleAuthenticationForResource:challenge:fromDataSource:) that sends the handleAuthenticationForResource:challenge:fromDataSource: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void handleAuthenticationForResource_challenge_fromDataSource_ (RuntimeObject resource, RuntimeObject challenge, RuntimeObject fromDataSource) {
			RuntimeObject exception = RuntimeObject.Null;
			// Three object arguments give three sizeof(RuntimeObject) terms, in argument order.
			NativeMethods.handleAuthenticationForResource_challenge_fromDataSource_(Handle, CachedSelectors.handleAuthenticationForResource_challenge_fromDataSource_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), resource, challenge, fromDataSource);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (hostWindow) that sends the hostWindow message to the instance referenced by this handle. 
		/// </summary>
		public NSWindow hostWindow () {
			RuntimeObject exception = RuntimeObject.Null;
			var result = NativeMethods.hostWindow(Handle, CachedSelectors.hostWindow, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The host window is wrapped without a null check. A view with no host window yields a
			// proxy around a null handle.
			return new NSWindow (result);
		}
		
		/// <summary>
		///   An instance method (ignoreSpelling:) that sends the ignoreSpelling: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void ignoreSpelling_ (RuntimeObject spelling) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.ignoreSpelling_(Handle, CachedSelectors.ignoreSpelling_, out exception, sizeof (RuntimeObject), spelling);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (indent:) that sends the indent: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void indent_ (RuntimeObject indent) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.indent_(Handle, CachedSelectors.indent_, out exception, sizeof (RuntimeObject), indent);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (initWithFrame:frameName:groupName:) that sends the initWithFrame:frameName:groupName: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe RuntimeObject initWithFrame_frameName_groupName_ (_NSRect frame, string frameName, string groupName) {
			RuntimeObject exception = RuntimeObject.Null;
			// Two string proxies are created here. Both must be released after the call, whatever
			// its outcome.
			var frameName_ = Runtime.CreateStringProxy (frameName);
			var groupName_ = Runtime.CreateStringProxy (groupName);
			// Size = the frame rect by value plus two string pointers. On a 64-bit process the
			// pointers add 16 bytes to sizeof(_NSRect).
			var result = NativeMethods.initWithFrame_frameName_groupName_(Handle, CachedSelectors.initWithFrame_frameName_groupName_, out exception, sizeof (_NSRect) + sizeof (IntPtr) + sizeof (IntPtr), frame, frameName_, groupName_);
			// Both proxies are released before the exception check, so neither leaks when an
			// Objective-C exception is reported.
			Runtime.ReleaseNativeObject (frameName_);
			Runtime.ReleaseNativeObject (groupName_);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The init result is returned separately from this handle, because an init message may
			// return a different object than the one it was sent to. Callers should keep the
			// returned object.
			return new RuntimeObject (result);
		}
		
		/// <summary>
		///   An instance method (insertBacktab:) that sends the insertBacktab: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void insertBacktab_ (RuntimeObject backtab) {
			RuntimeObject exception = RuntimeObject.Null;
			// Sender-argument editing action. The argument is forwarded and nothing is returned.
			NativeMethods.insertBacktab_(Handle, CachedSelectors.insertBacktab_, out exception, sizeof (RuntimeObject), backtab);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (insertLineBreak:) that sends the insertLineBreak: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void insertLineBreak_ (RuntimeObject @break) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.insertLineBreak_(Handle, CachedSelectors.insertLineBreak_, out exception, sizeof (RuntimeObject), @break);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (insertNewline:) that sends the insertNewline: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void insertNewline_ (RuntimeObject newline) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.insertNewline_(Handle, CachedSelectors.insertNewline_, out exception, sizeof (RuntimeObject), newline);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (insertNewlineIgnoringFieldEditor:) that sends the insertNewlineIgnoringFieldEditor: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void insertNewlineIgnoringFieldEditor_ (RuntimeObject editor) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.insertNewlineIgnoringFieldEditor_(Handle, CachedSelectors.insertNewlineIgnoringFieldEditor_, out exception, sizeof (RuntimeObject), editor);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (insertParagraphSeparator:) that sends the insertParagraphSeparator: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void insertParagraphSeparator_ (RuntimeObject separator) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.insertParagraphSeparator_(Handle, CachedSelectors.insertParagraphSeparator_, out exception, sizeof (RuntimeObject), separator);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (insertTab:) that sends the insertTab: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void insertTab_ (RuntimeObject tab) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.insertTab_(Handle, CachedSelectors.insertTab_, out exception, sizeof (RuntimeObject), tab);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		///   An instance method (insertTabIgnoringFieldEditor:) that sends the insertTabIgnoringFieldEditor: message to the instance referenced by this handle. 
		/// </summary>
		public unsafe void insertTabIgnoringFieldEditor_ (RuntimeObject editor) {
			RuntimeObject exception = RuntimeObject.Null;
			NativeMethods.insertTabIgnoringFieldEditor_(Handle, CachedSelectors.insertTabIgnoringFieldEditor_, out exception, sizeof (RuntimeObject), editor);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
	}
}
