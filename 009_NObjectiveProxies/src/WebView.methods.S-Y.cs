/*
 * Wraps a native WebView object as a managed struct whose methods forward calls to matching
 * NativeMethods entry points. Each call passes the struct's Handle, a selector from
 * CachedSelectors, an out slot for a native exception, and a byte count of the trailing arguments.
 * Every method follows the same steps. It converts any managed string into a temporary native
 * proxy, makes the call, and releases the proxy. It then throws RuntimeException if the exception
 * slot is non-null, and only after that turns the raw result into a managed value or wrapper. The
 * only shared state is the static ClassHandle.
 */
namespace NObjective.Proxies {
	using System;
	public partial struct WebView : IEquatable<WebView> {
		/// <summary>
		/// The class handle comes from the shared WebKitCachedClasses cache instead of being looked
		/// up per call. Being static readonly, it is set once when the type initializes and is
		/// shared by every WebView value.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebView;
		/// <summary>
		/// The fourth argument to the native call is the total byte size of the arguments that
		/// follow it, here a single RuntimeObject. The method is marked unsafe because taking
		/// sizeof of a non-primitive struct is only allowed in an unsafe context.
		/// </summary>
		public unsafe void scrollToEndOfDocument_(RuntimeObject document) {
			RuntimeObject exception;
			NativeMethods.scrollToEndOfDocument_(this.Handle, CachedSelectors.scrollToEndOfDocument_, out exception, sizeof(RuntimeObject), document);
			// A non-null exception slot means the native side raised an exception.
			// RuntimeException.Create turns it into a managed exception, so callers see one
			// failure path whatever the native error was.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The search text crosses as a temporary string proxy, and the native bool comes back
		/// unchanged. Worked byte count: in a 64-bit process sizeof(IntPtr) + 3 × sizeof(bool) = 8
		/// + 1 + 1 + 1 = 11, and in a 32-bit process 4 + 3 = 7.
		/// </summary>
		public unsafe bool searchFor_direction_caseSensitive_wrap_(string @for, bool direction, bool caseSensitive, bool wrap) {
			RuntimeObject exception;
			// The @ prefix lets the C# keyword for be used as a parameter name. The proxy must
			// exist before the call because only its pointer is handed to the native side.
			IntPtr _for = Runtime.CreateStringProxy(@for);
			var result = NativeMethods.searchFor_direction_caseSensitive_wrap_(this.Handle, CachedSelectors.searchFor_direction_caseSensitive_wrap_, out exception, sizeof(IntPtr) + sizeof(bool) + sizeof(bool) + sizeof(bool), _for, direction, caseSensitive, wrap);
			// The release happens before the exception test, so the proxy is freed when the call
			// succeeds and also when it reports an exception. Moving this line below the throw
			// would skip the release on the exception path.
			Runtime.ReleaseNativeObject(_for);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		/// <summary>
		/// Unlike the bool overload above, the four flags are passed and returned as char, so each
		/// adds sizeof(char) = 2 bytes. The count is therefore sizeof(RuntimeObject) + 8. The
		/// search target is already a RuntimeObject, so no proxy is created or released.
		/// </summary>
		public unsafe char searchFor_direction_caseSensitive_wrap_startInSelection_(RuntimeObject @for, char direction, char caseSensitive, char wrap, char startInSelection) {
			RuntimeObject exception;
			var result = NativeMethods.searchFor_direction_caseSensitive_wrap_startInSelection_(this.Handle, CachedSelectors.searchFor_direction_caseSensitive_wrap_startInSelection_, out exception, sizeof(RuntimeObject) + sizeof(char) + sizeof(char) + sizeof(char) + sizeof(char), @for, direction, caseSensitive, wrap, startInSelection);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		/// <summary>
		/// The argument is forwarded as-is. The select*, toggle*, yank and similar
		/// single-RuntimeObject methods below share this exact shape and differ only in the
		/// NativeMethods entry and the selector.
		/// </summary>
		public unsafe void selectAll_(RuntimeObject all) {
			RuntimeObject exception;
			NativeMethods.selectAll_(this.Handle, CachedSelectors.selectAll_, out exception, sizeof(RuntimeObject), all);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Calls without arguments pass 0 as the byte count and need no unsafe context, since no
		/// sizeof is evaluated. The raw result is wrapped only after the exception test, so a
		/// failed call never produces a DOMRange.
		/// </summary>
		public DOMRange selectedDOMRange() {
			RuntimeObject exception;
			var result = NativeMethods.selectedDOMRange(this.Handle, CachedSelectors.selectedDOMRange, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new DOMRange(result);
		}
		/// <summary>
		/// Same steps as selectedDOMRange, but the raw result goes into a WebFrame. No null test is
		/// made, so a null native result is still wrapped.
		/// </summary>
		public WebFrame selectedFrame() {
			RuntimeObject exception;
			var result = NativeMethods.selectedFrame(this.Handle, CachedSelectors.selectedFrame, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new WebFrame(result);
		}
		/// <summary>
		/// The native value is turned into NSSelectionAffinity by a plain enum cast. A number
		/// outside the enum's named members therefore passes through unchanged rather than causing
		/// an error.
		/// </summary>
		public NSSelectionAffinity selectionAffinity() {
			RuntimeObject exception;
			var result = NativeMethods.selectionAffinity(this.Handle, CachedSelectors.selectionAffinity, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return (NSSelectionAffinity)result;
		}
		public unsafe void selectLine_(RuntimeObject line) {
			RuntimeObject exception;
			NativeMethods.selectLine_(this.Handle, CachedSelectors.selectLine_, out exception, sizeof(RuntimeObject), line);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void selectParagraph_(RuntimeObject paragraph) {
			RuntimeObject exception;
			NativeMethods.selectParagraph_(this.Handle, CachedSelectors.selectParagraph_, out exception, sizeof(RuntimeObject), paragraph);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void selectSentence_(RuntimeObject sentence) {
			RuntimeObject exception;
			NativeMethods.selectSentence_(this.Handle, CachedSelectors.selectSentence_, out exception, sizeof(RuntimeObject), sentence);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Forwards the argument unchanged, in the same way as setMark_ and swapWithMark_ further
		/// down. This wrapper keeps no mark state of its own.
		/// </summary>
		public unsafe void selectToMark_(RuntimeObject mark) {
			RuntimeObject exception;
			NativeMethods.selectToMark_(this.Handle, CachedSelectors.selectToMark_, out exception, sizeof(RuntimeObject), mark);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void selectWord_(RuntimeObject word) {
			RuntimeObject exception;
			NativeMethods.selectWord_(this.Handle, CachedSelectors.selectWord_, out exception, sizeof(RuntimeObject), word);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Methods whose only argument is a char, bool or float are not marked unsafe, because
		/// sizeof of those built-in types is a constant allowed anywhere. Here the count is
		/// sizeof(char) = 2.
		/// </summary>
		public void setAllowsUndo_(char undo) {
			RuntimeObject exception;
			NativeMethods.setAllowsUndo_(this.Handle, CachedSelectors.setAllowsUndo_, out exception, sizeof(char), undo);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public void setAlwaysShowHorizontalScroller_(char scroller) {
			RuntimeObject exception;
			NativeMethods.setAlwaysShowHorizontalScroller_(this.Handle, CachedSelectors.setAlwaysShowHorizontalScroller_, out exception, sizeof(char), scroller);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public void setAlwaysShowVerticalScroller_(char scroller) {
			RuntimeObject exception;
			NativeMethods.setAlwaysShowVerticalScroller_(this.Handle, CachedSelectors.setAlwaysShowVerticalScroller_, out exception, sizeof(char), scroller);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The string setters wrap the native call with CreateStringProxy and ReleaseNativeObject.
		/// The count is sizeof(IntPtr), because only the proxy pointer crosses, not the characters
		/// of the string.
		/// </summary>
		public unsafe void setApplicationNameForUserAgent_(string agent) {
			RuntimeObject exception;
			IntPtr _agent = Runtime.CreateStringProxy(agent);
			NativeMethods.setApplicationNameForUserAgent_(this.Handle, CachedSelectors.setApplicationNameForUserAgent_, out exception, sizeof(IntPtr), _agent);
			Runtime.ReleaseNativeObject(_agent);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void setBackgroundColor_(RuntimeObject color) {
			RuntimeObject exception;
			NativeMethods.setBackgroundColor_(this.Handle, CachedSelectors.setBackgroundColor_, out exception, sizeof(RuntimeObject), color);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The flag is a bool counted as 1 byte, whereas setGrammarCheckingEnabled_ below takes a
		/// 2-byte char. The count is derived from the declared C# type, so changing a parameter's
		/// type also changes the byte count passed.
		/// </summary>
		public void setContinuousSpellCheckingEnabled_(bool enabled) {
			RuntimeObject exception;
			NativeMethods.setContinuousSpellCheckingEnabled_(this.Handle, CachedSelectors.setContinuousSpellCheckingEnabled_, out exception, sizeof(bool), enabled);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The name is handed to CreateStringProxy without a null check here, so a null string's
		/// handling is whatever that call does with it.
		/// </summary>
		public unsafe void setCustomTextEncodingName_(string name) {
			RuntimeObject exception;
			IntPtr _name = Runtime.CreateStringProxy(name);
			NativeMethods.setCustomTextEncodingName_(this.Handle, CachedSelectors.setCustomTextEncodingName_, out exception, sizeof(IntPtr), _name);
			Runtime.ReleaseNativeObject(_name);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void setCustomUserAgent_(string agent) {
			RuntimeObject exception;
			IntPtr _agent = Runtime.CreateStringProxy(agent);
			NativeMethods.setCustomUserAgent_(this.Handle, CachedSelectors.setCustomUserAgent_, out exception, sizeof(IntPtr), _agent);
			Runtime.ReleaseNativeObject(_agent);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public void setDefersCallbacks_(char callbacks) {
			RuntimeObject exception;
			NativeMethods.setDefersCallbacks_(this.Handle, CachedSelectors.setDefersCallbacks_, out exception, sizeof(char), callbacks);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The @ prefix lets the keyword delegate serve as a parameter name. The delegate object is
		/// passed by its RuntimeObject value, and this method does nothing to manage that object's
		/// lifetime.
		/// </summary>
		public unsafe void setDownloadDelegate_(RuntimeObject @delegate) {
			RuntimeObject exception;
			NativeMethods.setDownloadDelegate_(this.Handle, CachedSelectors.setDownloadDelegate_, out exception, sizeof(RuntimeObject), @delegate);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public void setDrawsBackground_(bool background) {
			RuntimeObject exception;
			NativeMethods.setDrawsBackground_(this.Handle, CachedSelectors.setDrawsBackground_, out exception, sizeof(bool), background);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public void setEditable_(bool editable) {
			RuntimeObject exception;
			NativeMethods.setEditable_(this.Handle, CachedSelectors.setEditable_, out exception, sizeof(bool), editable);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void setEditingDelegate_(RuntimeObject @delegate) {
			RuntimeObject exception;
			NativeMethods.setEditingDelegate_(this.Handle, CachedSelectors.setEditingDelegate_, out exception, sizeof(RuntimeObject), @delegate);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void setFrameLoadDelegate_(RuntimeObject @delegate) {
			RuntimeObject exception;
			NativeMethods.setFrameLoadDelegate_(this.Handle, CachedSelectors.setFrameLoadDelegate_, out exception, sizeof(RuntimeObject), @delegate);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The flag is typed char rather than bool, so it is counted as sizeof(char) = 2 bytes. The
		/// same holds for the other char setters in this file.
		/// </summary>
		public void setGrammarCheckingEnabled_(char enabled) {
			RuntimeObject exception;
			NativeMethods.setGrammarCheckingEnabled_(this.Handle, CachedSelectors.setGrammarCheckingEnabled_, out exception, sizeof(char), enabled);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void setGroupName_(string name) {
			RuntimeObject exception;
			IntPtr _name = Runtime.CreateStringProxy(name);
			NativeMethods.setGroupName_(this.Handle, CachedSelectors.setGroupName_, out exception, sizeof(IntPtr), _name);
			Runtime.ReleaseNativeObject(_name);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The count uses sizeof(NSWindow), the size of the managed wrapper struct, so the window
		/// crosses as that struct by value rather than as a RuntimeObject.
		/// </summary>
		public unsafe void setHostWindow_(NSWindow window) {
			RuntimeObject exception;
			NativeMethods.setHostWindow_(this.Handle, CachedSelectors.setHostWindow_, out exception, sizeof(NSWindow), window);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public void setHoverFeedbackSuspended_(char suspended) {
			RuntimeObject exception;
			NativeMethods.setHoverFeedbackSuspended_(this.Handle, CachedSelectors.setHoverFeedbackSuspended_, out exception, sizeof(char), suspended);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public void setMainFrameDocumentReady_(char ready) {
			RuntimeObject exception;
			NativeMethods.setMainFrameDocumentReady_(this.Handle, CachedSelectors.setMainFrameDocumentReady_, out exception, sizeof(char), ready);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Same proxy lifecycle as the other string setters. The URL text is not validated or
		/// parsed here before it is proxied.
		/// </summary>
		public unsafe void setMainFrameURL_(string url) {
			RuntimeObject exception;
			IntPtr _url = Runtime.CreateStringProxy(url);
			NativeMethods.setMainFrameURL_(this.Handle, CachedSelectors.setMainFrameURL_, out exception, sizeof(IntPtr), _url);
			Runtime.ReleaseNativeObject(_url);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public void setMaintainsBackForwardList_(bool list) {
			RuntimeObject exception;
			NativeMethods.setMaintainsBackForwardList_(this.Handle, CachedSelectors.setMaintainsBackForwardList_, out exception, sizeof(bool), list);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void setMark_(RuntimeObject mark) {
			RuntimeObject exception;
			NativeMethods.setMark_(this.Handle, CachedSelectors.setMark_, out exception, sizeof(RuntimeObject), mark);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void setMediaStyle_(string style) {
			RuntimeObject exception;
			IntPtr _style = Runtime.CreateStringProxy(style);
			NativeMethods.setMediaStyle_(this.Handle, CachedSelectors.setMediaStyle_, out exception, sizeof(IntPtr), _style);
			Runtime.ReleaseNativeObject(_style);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The raw IntPtr is forwarded with no proxy created and nothing released. Whatever it
		/// points to stays under the caller's ownership.
		/// </summary>
		public unsafe void setObservationInfo_(IntPtr info) {
			RuntimeObject exception;
			NativeMethods.setObservationInfo_(this.Handle, CachedSelectors.setObservationInfo_, out exception, sizeof(IntPtr), info);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void setPolicyDelegate_(RuntimeObject @delegate) {
			RuntimeObject exception;
			NativeMethods.setPolicyDelegate_(this.Handle, CachedSelectors.setPolicyDelegate_, out exception, sizeof(RuntimeObject), @delegate);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The WebPreferences wrapper is passed by value and counted with sizeof(WebPreferences),
		/// in the same way setHostWindow_ counts its NSWindow.
		/// </summary>
		public unsafe void setPreferences_(WebPreferences preferences) {
			RuntimeObject exception;
			NativeMethods.setPreferences_(this.Handle, CachedSelectors.setPreferences_, out exception, sizeof(WebPreferences), preferences);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void setPreferencesIdentifier_(string identifier) {
			RuntimeObject exception;
			IntPtr _identifier = Runtime.CreateStringProxy(identifier);
			NativeMethods.setPreferencesIdentifier_(this.Handle, CachedSelectors.setPreferencesIdentifier_, out exception, sizeof(IntPtr), _identifier);
			Runtime.ReleaseNativeObject(_identifier);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public void setProhibitsMainFrameScrolling_(char scrolling) {
			RuntimeObject exception;
			NativeMethods.setProhibitsMainFrameScrolling_(this.Handle, CachedSelectors.setProhibitsMainFrameScrolling_, out exception, sizeof(char), scrolling);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void setResourceLoadDelegate_(RuntimeObject @delegate) {
			RuntimeObject exception;
			NativeMethods.setResourceLoadDelegate_(this.Handle, CachedSelectors.setResourceLoadDelegate_, out exception, sizeof(RuntimeObject), @delegate);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void setScriptDebugDelegate_(RuntimeObject @delegate) {
			RuntimeObject exception;
			NativeMethods.setScriptDebugDelegate_(this.Handle, CachedSelectors.setScriptDebugDelegate_, out exception, sizeof(RuntimeObject), @delegate);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The affinity is passed as the enum value, but its size is counted as sizeof(uint), 4
		/// bytes. The total is therefore sizeof(DOMRange) + 4, with the range's term first to match
		/// the argument order.
		/// </summary>
		public unsafe void setSelectedDOMRange_affinity_(DOMRange range, NSSelectionAffinity affinity) {
			RuntimeObject exception;
			NativeMethods.setSelectedDOMRange_affinity_(this.Handle, CachedSelectors.setSelectedDOMRange_affinity_, out exception, sizeof(DOMRange) + sizeof(uint), range, affinity);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The bool flag adds 1 byte to the count. shouldCloseWithWindow below reads the same
		/// setting back as a bool.
		/// </summary>
		public void setShouldCloseWithWindow_(bool window) {
			RuntimeObject exception;
			NativeMethods.setShouldCloseWithWindow_(this.Handle, CachedSelectors.setShouldCloseWithWindow_, out exception, sizeof(bool), window);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public void setSmartInsertDeleteEnabled_(bool enabled) {
			RuntimeObject exception;
			NativeMethods.setSmartInsertDeleteEnabled_(this.Handle, CachedSelectors.setSmartInsertDeleteEnabled_, out exception, sizeof(bool), enabled);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public void setTabKeyCyclesThroughElements_(char elements) {
			RuntimeObject exception;
			NativeMethods.setTabKeyCyclesThroughElements_(this.Handle, CachedSelectors.setTabKeyCyclesThroughElements_, out exception, sizeof(char), elements);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The float adds sizeof(float) = 4 bytes. textSizeMultiplier further down reads the value
		/// back through the same pattern with a zero count.
		/// </summary>
		public void setTextSizeMultiplier_(float multiplier) {
			RuntimeObject exception;
			NativeMethods.setTextSizeMultiplier_(this.Handle, CachedSelectors.setTextSizeMultiplier_, out exception, sizeof(float), multiplier);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Accepts the same DOMCSSStyleDeclaration wrapper that typingStyle returns and
		/// styleDeclarationWithText_ builds, so a style can be read, built and applied with these
		/// three methods.
		/// </summary>
		public unsafe void setTypingStyle_(DOMCSSStyleDeclaration style) {
			RuntimeObject exception;
			NativeMethods.setTypingStyle_(this.Handle, CachedSelectors.setTypingStyle_, out exception, sizeof(DOMCSSStyleDeclaration), style);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void setUIDelegate_(RuntimeObject @delegate) {
			RuntimeObject exception;
			NativeMethods.setUIDelegate_(this.Handle, CachedSelectors.setUIDelegate_, out exception, sizeof(RuntimeObject), @delegate);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public void setUsesPageCache_(char cache) {
			RuntimeObject exception;
			NativeMethods.setUsesPageCache_(this.Handle, CachedSelectors.setUsesPageCache_, out exception, sizeof(char), cache);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The result is captured before the exception test. If that test throws, the captured
		/// value is discarded without being returned.
		/// </summary>
		public bool shouldClose() {
			RuntimeObject exception;
			var result = NativeMethods.shouldClose(this.Handle, CachedSelectors.shouldClose, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		public bool shouldCloseWithWindow() {
			RuntimeObject exception;
			var result = NativeMethods.shouldCloseWithWindow(this.Handle, CachedSelectors.shouldCloseWithWindow, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		public unsafe void showGuessPanel_(RuntimeObject panel) {
			RuntimeObject exception;
			NativeMethods.showGuessPanel_(this.Handle, CachedSelectors.showGuessPanel_, out exception, sizeof(RuntimeObject), panel);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Reads back the flag written by setSmartInsertDeleteEnabled_ and flipped by
		/// toggleSmartInsertDelete_, returned as the native bool.
		/// </summary>
		public bool smartInsertDeleteEnabled() {
			RuntimeObject exception;
			var result = NativeMethods.smartInsertDeleteEnabled(this.Handle, CachedSelectors.smartInsertDeleteEnabled, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		/// <summary>
		/// The native int is returned as it is, with no range check or conversion.
		/// </summary>
		public int spellCheckerDocumentTag() {
			RuntimeObject exception;
			var result = NativeMethods.spellCheckerDocumentTag(this.Handle, CachedSelectors.spellCheckerDocumentTag, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		public unsafe void startSpeaking_(RuntimeObject speaking) {
			RuntimeObject exception;
			NativeMethods.startSpeaking_(this.Handle, CachedSelectors.startSpeaking_, out exception, sizeof(RuntimeObject), speaking);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void stopLoading_(RuntimeObject loading) {
			RuntimeObject exception;
			NativeMethods.stopLoading_(this.Handle, CachedSelectors.stopLoading_, out exception, sizeof(RuntimeObject), loading);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void stopSpeaking_(RuntimeObject speaking) {
			RuntimeObject exception;
			NativeMethods.stopSpeaking_(this.Handle, CachedSelectors.stopSpeaking_, out exception, sizeof(RuntimeObject), speaking);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The script text goes in as a temporary proxy, and the native string result comes back
		/// through Runtime.UnwrapNSString. The input proxy is released before the exception test,
		/// but the result is unwrapped only after it. A failing call therefore frees its input and
		/// returns nothing.
		/// </summary>
		public unsafe string stringByEvaluatingJavaScriptFromString_(string @string) {
			RuntimeObject exception;
			IntPtr _string = Runtime.CreateStringProxy(@string);
			var result = NativeMethods.stringByEvaluatingJavaScriptFromString_(this.Handle, CachedSelectors.stringByEvaluatingJavaScriptFromString_, out exception, sizeof(IntPtr), _string);
			Runtime.ReleaseNativeObject(_string);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Follows the same proxy lifecycle as the other string methods. The raw result is wrapped
		/// in DOMCSSStyleDeclaration only once the exception test passes.
		/// </summary>
		public unsafe DOMCSSStyleDeclaration styleDeclarationWithText_(string text) {
			RuntimeObject exception;
			IntPtr _text = Runtime.CreateStringProxy(text);
			var result = NativeMethods.styleDeclarationWithText_(this.Handle, CachedSelectors.styleDeclarationWithText_, out exception, sizeof(IntPtr), _text);
			Runtime.ReleaseNativeObject(_text);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new DOMCSSStyleDeclaration(result);
		}
		public unsafe void subscript_(RuntimeObject subscript) {
			RuntimeObject exception;
			NativeMethods.subscript_(this.Handle, CachedSelectors.subscript_, out exception, sizeof(RuntimeObject), subscript);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void superscript_(RuntimeObject superscript) {
			RuntimeObject exception;
			NativeMethods.superscript_(this.Handle, CachedSelectors.superscript_, out exception, sizeof(RuntimeObject), superscript);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// A zero-argument getter that returns the native bool directly. No unsafe context is
		/// needed.
		/// </summary>
		public bool supportsTextEncoding() {
			RuntimeObject exception;
			var result = NativeMethods.supportsTextEncoding(this.Handle, CachedSelectors.supportsTextEncoding, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		public unsafe void swapWithMark_(RuntimeObject mark) {
			RuntimeObject exception;
			NativeMethods.swapWithMark_(this.Handle, CachedSelectors.swapWithMark_, out exception, sizeof(RuntimeObject), mark);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Returns char, matching setTabKeyCyclesThroughElements_, which takes a char. The value
		/// therefore round-trips as a 16-bit char, not as a bool.
		/// </summary>
		public char tabKeyCyclesThroughElements() {
			RuntimeObject exception;
			var result = NativeMethods.tabKeyCyclesThroughElements(this.Handle, CachedSelectors.tabKeyCyclesThroughElements, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		public unsafe void takeFindStringFromSelection_(RuntimeObject selection) {
			RuntimeObject exception;
			NativeMethods.takeFindStringFromSelection_(this.Handle, CachedSelectors.takeFindStringFromSelection_, out exception, sizeof(RuntimeObject), selection);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void takeStringURLFrom_(RuntimeObject from) {
			RuntimeObject exception;
			NativeMethods.takeStringURLFrom_(this.Handle, CachedSelectors.takeStringURLFrom_, out exception, sizeof(RuntimeObject), from);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public float textSizeMultiplier() {
			RuntimeObject exception;
			var result = NativeMethods.textSizeMultiplier(this.Handle, CachedSelectors.textSizeMultiplier, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		/// <summary>
		/// Like the other toggle methods below, it forwards a RuntimeObject argument and returns
		/// nothing. The flipped state can only be observed through the matching getters where one
		/// exists.
		/// </summary>
		public unsafe void toggleBaseWritingDirection_(RuntimeObject direction) {
			RuntimeObject exception;
			NativeMethods.toggleBaseWritingDirection_(this.Handle, CachedSelectors.toggleBaseWritingDirection_, out exception, sizeof(RuntimeObject), direction);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void toggleContinuousSpellChecking_(RuntimeObject checking) {
			RuntimeObject exception;
			NativeMethods.toggleContinuousSpellChecking_(this.Handle, CachedSelectors.toggleContinuousSpellChecking_, out exception, sizeof(RuntimeObject), checking);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void toggleGrammarChecking_(RuntimeObject checking) {
			RuntimeObject exception;
			NativeMethods.toggleGrammarChecking_(this.Handle, CachedSelectors.toggleGrammarChecking_, out exception, sizeof(RuntimeObject), checking);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void toggleSmartInsertDelete_(RuntimeObject delete) {
			RuntimeObject exception;
			NativeMethods.toggleSmartInsertDelete_(this.Handle, CachedSelectors.toggleSmartInsertDelete_, out exception, sizeof(RuntimeObject), delete);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void transpose_(RuntimeObject transpose) {
			RuntimeObject exception;
			NativeMethods.transpose_(this.Handle, CachedSelectors.transpose_, out exception, sizeof(RuntimeObject), transpose);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The wrapper is built from the raw result even if it is null, since there is no null test
		/// before the constructor.
		/// </summary>
		public DOMCSSStyleDeclaration typingStyle() {
			RuntimeObject exception;
			var result = NativeMethods.typingStyle(this.Handle, CachedSelectors.typingStyle, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new DOMCSSStyleDeclaration(result);
		}
		/// <summary>
		/// The raw result is cast to IntPtr before being wrapped in RuntimeObject, whereas the
		/// other getters pass their result straight to a wrapper constructor. This is the read side
		/// of setUIDelegate_.
		/// </summary>
		public RuntimeObject UIDelegate() {
			RuntimeObject exception;
			var result = NativeMethods.UIDelegate(this.Handle, CachedSelectors.UIDelegate, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject((IntPtr)result);
		}
		public unsafe void underline_(RuntimeObject underline) {
			RuntimeObject exception;
			NativeMethods.underline_(this.Handle, CachedSelectors.underline_, out exception, sizeof(RuntimeObject), underline);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Takes no argument and returns nothing, so after the zero-count call only the exception
		/// test remains.
		/// </summary>
		public void unmarkAllTextMatches() {
			RuntimeObject exception;
			NativeMethods.unmarkAllTextMatches(this.Handle, CachedSelectors.unmarkAllTextMatches, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void unscript_(RuntimeObject unscript) {
			RuntimeObject exception;
			NativeMethods.unscript_(this.Handle, CachedSelectors.unscript_, out exception, sizeof(RuntimeObject), unscript);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void uppercaseWord_(RuntimeObject word) {
			RuntimeObject exception;
			NativeMethods.uppercaseWord_(this.Handle, CachedSelectors.uppercaseWord_, out exception, sizeof(RuntimeObject), word);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The URL arrives as an NSURL wrapper, so no proxy is made for the input. Only the
		/// returned native string is converted, by Runtime.UnwrapNSString.
		/// </summary>
		public unsafe string userAgentForURL_(NSURL url) {
			RuntimeObject exception;
			var result = NativeMethods.userAgentForURL_(this.Handle, CachedSelectors.userAgentForURL_, out exception, sizeof(NSURL), url);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Returns char, which pairs with setUsesPageCache_ taking char. Both sides use the 2-byte
		/// representation.
		/// </summary>
		public char usesPageCache() {
			RuntimeObject exception;
			var result = NativeMethods.usesPageCache(this.Handle, CachedSelectors.usesPageCache, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		/// <summary>
		/// The validation result is returned as a char straight from the native call. No conversion
		/// to bool is done.
		/// </summary>
		public unsafe char validateUserInterfaceItem_(RuntimeObject item) {
			RuntimeObject exception;
			var result = NativeMethods.validateUserInterfaceItem_(this.Handle, CachedSelectors.validateUserInterfaceItem_, out exception, sizeof(RuntimeObject), item);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		public unsafe char validateUserInterfaceItemWithoutDelegate_(RuntimeObject @delegate) {
			RuntimeObject exception;
			var result = NativeMethods.validateUserInterfaceItemWithoutDelegate_(this.Handle, CachedSelectors.validateUserInterfaceItemWithoutDelegate_, out exception, sizeof(RuntimeObject), @delegate);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		/// <summary>
		/// The raw result is wrapped in WebScriptObject after the exception test, the same way
		/// other wrapper-returning getters here do it.
		/// </summary>
		public WebScriptObject windowScriptObject() {
			RuntimeObject exception;
			var result = NativeMethods.windowScriptObject(this.Handle, CachedSelectors.windowScriptObject, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new WebScriptObject(result);
		}
		/// <summary>
		/// Three wrapper structs are passed by value. The count is sizeof(NSDictionary) +
		/// sizeof(NSArray) + sizeof(NSPasteboard), with one term per argument in the same order as
		/// the arguments.
		/// </summary>
		public unsafe void writeElement_withPasteboardTypes_toPasteboard_(NSDictionary element, NSArray withPasteboardTypes, NSPasteboard toPasteboard) {
			RuntimeObject exception;
			NativeMethods.writeElement_withPasteboardTypes_toPasteboard_(this.Handle, CachedSelectors.writeElement_withPasteboardTypes_toPasteboard_, out exception, sizeof(NSDictionary) + sizeof(NSArray) + sizeof(NSPasteboard), element, withPasteboardTypes, toPasteboard);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The two-argument form of writeElement_withPasteboardTypes_toPasteboard_ without the
		/// dictionary. Its count is sizeof(NSArray) + sizeof(NSPasteboard).
		/// </summary>
		public unsafe void writeSelectionWithPasteboardTypes_toPasteboard_(NSArray types, NSPasteboard toPasteboard) {
			RuntimeObject exception;
			NativeMethods.writeSelectionWithPasteboardTypes_toPasteboard_(this.Handle, CachedSelectors.writeSelectionWithPasteboardTypes_toPasteboard_, out exception, sizeof(NSArray) + sizeof(NSPasteboard), types, toPasteboard);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Forwards the RuntimeObject argument unchanged and returns nothing. Only a native
		/// exception reaches the caller, as a RuntimeException.
		/// </summary>
		public unsafe void yank_(RuntimeObject yank) {
			RuntimeObject exception;
			NativeMethods.yank_(this.Handle, CachedSelectors.yank_, out exception, sizeof(RuntimeObject), yank);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Same shape as yank_ with its own selector and NativeMethods entry. Nothing carries over
		/// between the two calls on the managed side.
		/// </summary>
		public unsafe void yankAndSelect_(RuntimeObject select) {
			RuntimeObject exception;
			NativeMethods.yankAndSelect_(this.Handle, CachedSelectors.yankAndSelect_, out exception, sizeof(RuntimeObject), select);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
	}
}
