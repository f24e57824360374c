/*
 * Wraps one native WebViewFactory object in a C# value type whose only state is an object handle,
 * and turns each supported message into a typed method. Each message-sending method reads the same
 * way: declare an out exception slot, call the matching NativeMethods declaration with Handle (or
 * ClassHandle for the static members) and the cached selector, throw through
 * RuntimeException.Create when the slot is not RuntimeObject.Null, and then return nothing, a raw
 * Char, or the returned pointer wrapped in a RuntimeObject. Methods that send arguments also pass
 * the total byte size of those arguments as a stack size, which is why they are unsafe or use
 * literal sizes. CachedSelectors and NativeMethods are nested helpers that exist only to serve
 * these wrappers.
 */
using System;
using System.Runtime.InteropServices;
using float32 = System.Single;
using float64 = System.Double;

namespace NObjective.Proxies
{
	/// <summary>
	/// Records WebCoreViewFactory as the proxy's base type through an attribute argument; a struct
	/// cannot inherit, so every member callable on WebViewFactory is declared in this struct.
	/// Equality, through IEquatable and the operators below, is defined purely by the wrapped
	/// handle.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(WebCoreViewFactory))]
	public struct WebViewFactory : IEquatable<WebViewFactory>
	{
		/// <summary>
		/// Class object taken once from WebKitCachedClasses when the struct's static fields are
		/// initialized. alloc and createSharedFactory address it directly instead of an instance,
		/// so it is the only entry point that needs no existing WebViewFactory value.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebViewFactory;
		/// <summary>
		/// Sole instance field and the receiver of every instance message. Equality compares only
		/// this field. A default(WebViewFactory) holds a default RuntimeObject, and the wrappers
		/// send messages to it without any check of their own.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Converts through RuntimeObject's explicit IntPtr conversion, so a proxy can be handed to
		/// any API that takes a raw pointer without the caller reaching into Handle.
		/// </summary>
		public static implicit operator IntPtr(WebViewFactory value)
		{
			return (IntPtr)value.Handle;
		}
		/// <summary>
		/// Returns the wrapped handle unchanged, so a WebViewFactory can be passed wherever a
		/// RuntimeObject is expected, for example as the view argument of bridgeForView_ on another
		/// proxy.
		/// </summary>
		public static implicit operator RuntimeObject(WebViewFactory value)
		{
			return value.Handle;
		}
		/// <summary>
		/// True only when value is a boxed WebViewFactory with an equal Handle; null, or a
		/// RuntimeObject wrapping the same pointer, yields false because the type test fails first.
		/// </summary>
		public override bool Equals(object value)
		{
			return value is WebViewFactory && Handle == ((WebViewFactory)value).Handle;
		}
		/// <summary>
		/// Typed overload that IEquatable&lt;WebViewFactory&gt; callers reach without boxing; it
		/// compares Handle alone, exactly like the object overload once the type test has passed.
		/// </summary>
		public bool Equals(WebViewFactory value)
		{
			return Handle == value.Handle;
		}
		/// <summary>
		/// Compares handles with RuntimeObject's own == operator; no message is sent to either
		/// object, so two proxies around the same pointer are equal whatever their native state.
		/// </summary>
		public static bool operator ==(WebViewFactory value1, WebViewFactory value2)
		{
			return value1.Handle == value2.Handle;
		}
		/// <summary>
		/// Written with RuntimeObject's != rather than by negating ==, so the pair stays consistent
		/// only as long as RuntimeObject defines both operators consistently.
		/// </summary>
		public static bool operator !=(WebViewFactory value1, WebViewFactory value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Wraps an existing pointer as given, sending no message and not testing it for zero;
		/// alloc builds its result through this constructor.
		/// </summary>
		public WebViewFactory (IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Sends alloc to the class object through ClassHandle.InvokeIntPtr with the shared
		/// Selectors.alloc instead of a CachedSelectors entry, then wraps the pointer it gets back.
		/// Unlike the other wrappers it reads no out exception object, so this method has no
		/// exception check of its own.
		/// </summary>
		public static WebViewFactory alloc()
		{
			return new WebViewFactory(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		/// <summary>
		/// Static counterpart of the instance wrappers: the receiver is ClassHandle, which matches
		/// the NativeMethods.createSharedFactory overload whose first parameter is a RuntimeClass
		/// rather than a RuntimeObject. It returns nothing; success is simply the absence of an
		/// exception.
		/// </summary>
		public static void createSharedFactory()
		{
			// Out parameter filled by the native call; RuntimeObject.Null after the call means no
			// exception came back. The C# out rule guarantees it is assigned before the check
			// reads it.
			RuntimeObject occuredException;
			// No arguments follow the selector, so ___stackSize keeps its default of 0.
			NativeMethods.createSharedFactory(ClassHandle, CachedSelectors.createSharedFactory, out occuredException);
			// A non-Null slot becomes a .NET exception built by RuntimeException.Create from the
			// received object, so native failures surface to callers as ordinary throws.
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Void instance message without arguments; a caller sees only a normal return or the
		/// exception rethrown from the out slot.
		/// </summary>
		public void accessibilityHandleFocusChanged()
		{
			RuntimeObject occuredException;
			// Handle is the receiver here, unlike createSharedFactory, which sends to ClassHandle;
			// the selector comes from CachedSelectors so no selector is built per call.
			NativeMethods.accessibilityHandleFocusChanged(Handle, CachedSelectors.accessibilityHandleFocusChanged, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Sends AXHeadingText to Handle and returns the answer wrapped in a RuntimeObject. The
		/// returned pointer is wrapped as it is, with no zero check here.
		/// </summary>
		public RuntimeObject AXHeadingText()
		{
			RuntimeObject occuredException;
			// __retVal is only used after the exception test, so when an exception object comes
			// back the pointer is dropped and never wrapped or returned.
			IntPtr __retVal = NativeMethods.AXHeadingText(Handle, CachedSelectors.AXHeadingText, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			// The result stays an untyped RuntimeObject; this struct does not record or check the
			// class of the returned object.
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// Same sequence as AXHeadingText with the AXImageMapText selector. The answer is not
		/// cached in the struct, so every call sends the message again.
		/// </summary>
		public RuntimeObject AXImageMapText()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.AXImageMapText(Handle, CachedSelectors.AXImageMapText, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// The NativeMethods.AXLinkText declaration returns IntPtr, which is why the answer is
		/// wrapped in a RuntimeObject rather than returned as a Char.
		/// </summary>
		public RuntimeObject AXLinkText()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.AXLinkText(Handle, CachedSelectors.AXLinkText, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// AXListMarkerText wrapper; on an exception the method throws before constructing any
		/// result, so no partly built value escapes.
		/// </summary>
		public RuntimeObject AXListMarkerText()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.AXListMarkerText(Handle, CachedSelectors.AXListMarkerText, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// AXWebAreaText wrapper; called on default(WebViewFactory) it sends to a default handle,
		/// as nothing here checks Handle first.
		/// </summary>
		public RuntimeObject AXWebAreaText()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.AXWebAreaText(Handle, CachedSelectors.AXWebAreaText, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// First wrapper with an argument. It is unsafe because C# only allows sizeof on a
		/// user-defined struct such as RuntimeObject inside an unsafe context, and that size is
		/// passed on as the stack size.
		/// </summary>
		public unsafe RuntimeObject bridgeForView_(RuntimeObject view)
		{
			RuntimeObject occuredException;
			// The stack size is the byte size of the single trailing argument,
			// sizeof(RuntimeObject); it has to change together with the parameter list and the one
			// colon in "bridgeForView:".
			IntPtr __retVal = NativeMethods.bridgeForView_(Handle, CachedSelectors.bridgeForView_, out occuredException, sizeof(RuntimeObject), view);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// Answer to contextMenuItemTagBold, wrapped as a RuntimeObject. Like every
		/// contextMenuItemTag wrapper except ShowSpellingPanel_, it takes no arguments and relies
		/// on the default stack size of 0.
		/// </summary>
		public RuntimeObject contextMenuItemTagBold()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagBold(Handle, CachedSelectors.contextMenuItemTagBold, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// Sends contextMenuItemTagCheckGrammarWithSpelling; nothing is stored, since the struct
		/// has no field besides Handle to hold results.
		/// </summary>
		public RuntimeObject contextMenuItemTagCheckGrammarWithSpelling()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagCheckGrammarWithSpelling(Handle, CachedSelectors.contextMenuItemTagCheckGrammarWithSpelling, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// On the C# side this wrapper shares no state with the others except Handle, so the
		/// contextMenuItemTag calls can be made in any order.
		/// </summary>
		public RuntimeObject contextMenuItemTagCheckSpelling()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagCheckSpelling(Handle, CachedSelectors.contextMenuItemTagCheckSpelling, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// The string in CachedSelectors decides which message is sent; the C# method and extern
		/// names could be renamed without changing it, because the extern's EntryPoint fixes the
		/// native symbol.
		/// </summary>
		public RuntimeObject contextMenuItemTagCheckSpellingWhileTyping()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagCheckSpellingWhileTyping(Handle, CachedSelectors.contextMenuItemTagCheckSpellingWhileTyping, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// Returns the contextMenuItemTagCopy answer as an untyped RuntimeObject after the usual
		/// exception test.
		/// </summary>
		public RuntimeObject contextMenuItemTagCopy()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagCopy(Handle, CachedSelectors.contextMenuItemTagCopy, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagCopyImageToClipboard wrapper; a thrown RuntimeException replaces the
		/// return value, never accompanies it.
		/// </summary>
		public RuntimeObject contextMenuItemTagCopyImageToClipboard()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagCopyImageToClipboard(Handle, CachedSelectors.contextMenuItemTagCopyImageToClipboard, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagCopyLinkToClipboard wrapper; the out exception slot is local to each
		/// call, so concurrent calls do not share it.
		/// </summary>
		public RuntimeObject contextMenuItemTagCopyLinkToClipboard()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagCopyLinkToClipboard(Handle, CachedSelectors.contextMenuItemTagCopyLinkToClipboard, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagCut wrapper, following the same no-argument path as
		/// contextMenuItemTagCopy.
		/// </summary>
		public RuntimeObject contextMenuItemTagCut()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagCut(Handle, CachedSelectors.contextMenuItemTagCut, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagDefaultDirection wrapper; the zero stack size comes from the
		/// NativeMethods default, not from a literal here.
		/// </summary>
		public RuntimeObject contextMenuItemTagDefaultDirection()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagDefaultDirection(Handle, CachedSelectors.contextMenuItemTagDefaultDirection, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagDownloadImageToDisk wrapper; returns the receiver's answer and
		/// performs no work of its own on the C# side.
		/// </summary>
		public RuntimeObject contextMenuItemTagDownloadImageToDisk()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagDownloadImageToDisk(Handle, CachedSelectors.contextMenuItemTagDownloadImageToDisk, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagDownloadLinkToDisk wrapper; the extern it calls has the same
		/// four-parameter shape as every no-argument message.
		/// </summary>
		public RuntimeObject contextMenuItemTagDownloadLinkToDisk()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagDownloadLinkToDisk(Handle, CachedSelectors.contextMenuItemTagDownloadLinkToDisk, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagFontMenu wrapper, returning the answer wrapped in a RuntimeObject
		/// without inspecting it.
		/// </summary>
		public RuntimeObject contextMenuItemTagFontMenu()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagFontMenu(Handle, CachedSelectors.contextMenuItemTagFontMenu, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagGoBack wrapper; paired with contextMenuItemTagGoForward below, each
		/// sends its own cached selector.
		/// </summary>
		public RuntimeObject contextMenuItemTagGoBack()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagGoBack(Handle, CachedSelectors.contextMenuItemTagGoBack, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagGoForward wrapper; identical in shape to contextMenuItemTagGoBack
		/// except for the selector.
		/// </summary>
		public RuntimeObject contextMenuItemTagGoForward()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagGoForward(Handle, CachedSelectors.contextMenuItemTagGoForward, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagIgnoreGrammar wrapper; a non-Null exception slot aborts the method
		/// before the return line.
		/// </summary>
		public RuntimeObject contextMenuItemTagIgnoreGrammar()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagIgnoreGrammar(Handle, CachedSelectors.contextMenuItemTagIgnoreGrammar, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagIgnoreSpelling wrapper; the returned pointer is wrapped without a zero
		/// check.
		/// </summary>
		public RuntimeObject contextMenuItemTagIgnoreSpelling()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagIgnoreSpelling(Handle, CachedSelectors.contextMenuItemTagIgnoreSpelling, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagInspectElement wrapper; sends to the instance Handle, so it needs a
		/// value obtained from alloc or the IntPtr constructor.
		/// </summary>
		public RuntimeObject contextMenuItemTagInspectElement()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagInspectElement(Handle, CachedSelectors.contextMenuItemTagInspectElement, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagItalic wrapper, shaped like contextMenuItemTagBold and
		/// contextMenuItemTagUnderline.
		/// </summary>
		public RuntimeObject contextMenuItemTagItalic()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagItalic(Handle, CachedSelectors.contextMenuItemTagItalic, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagLearnSpelling wrapper; no argument is sent, so no unsafe context is
		/// needed.
		/// </summary>
		public RuntimeObject contextMenuItemTagLearnSpelling()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagLearnSpelling(Handle, CachedSelectors.contextMenuItemTagLearnSpelling, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagLeftToRight wrapper; its counterpart contextMenuItemTagRightToLeft
		/// differs only in the selector string.
		/// </summary>
		public RuntimeObject contextMenuItemTagLeftToRight()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagLeftToRight(Handle, CachedSelectors.contextMenuItemTagLeftToRight, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagLookUpInDictionary wrapper; the answer is returned as an untyped
		/// RuntimeObject.
		/// </summary>
		public RuntimeObject contextMenuItemTagLookUpInDictionary()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagLookUpInDictionary(Handle, CachedSelectors.contextMenuItemTagLookUpInDictionary, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagNoGuessesFound wrapper, following the shared exception-then-wrap
		/// sequence.
		/// </summary>
		public RuntimeObject contextMenuItemTagNoGuessesFound()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagNoGuessesFound(Handle, CachedSelectors.contextMenuItemTagNoGuessesFound, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagOpenFrameInNewWindow wrapper; one of four Open wrappers that differ
		/// only by selector.
		/// </summary>
		public RuntimeObject contextMenuItemTagOpenFrameInNewWindow()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagOpenFrameInNewWindow(Handle, CachedSelectors.contextMenuItemTagOpenFrameInNewWindow, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagOpenImageInNewWindow wrapper; returns the receiver's answer unchanged
		/// apart from wrapping.
		/// </summary>
		public RuntimeObject contextMenuItemTagOpenImageInNewWindow()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagOpenImageInNewWindow(Handle, CachedSelectors.contextMenuItemTagOpenImageInNewWindow, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagOpenLink wrapper; sends the selector string
		/// "contextMenuItemTagOpenLink" exactly, with no colon and so no arguments.
		/// </summary>
		public RuntimeObject contextMenuItemTagOpenLink()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagOpenLink(Handle, CachedSelectors.contextMenuItemTagOpenLink, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagOpenLinkInNewWindow wrapper; same shape as contextMenuItemTagOpenLink.
		/// </summary>
		public RuntimeObject contextMenuItemTagOpenLinkInNewWindow()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagOpenLinkInNewWindow(Handle, CachedSelectors.contextMenuItemTagOpenLinkInNewWindow, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagOutline wrapper; on failure the exception object is handed to
		/// RuntimeException.Create and thrown.
		/// </summary>
		public RuntimeObject contextMenuItemTagOutline()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagOutline(Handle, CachedSelectors.contextMenuItemTagOutline, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagPaste wrapper, the last of the Cut, Copy and Paste trio, each sending
		/// its own selector.
		/// </summary>
		public RuntimeObject contextMenuItemTagPaste()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagPaste(Handle, CachedSelectors.contextMenuItemTagPaste, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagReload wrapper; the receiver is Handle, not the class object.
		/// </summary>
		public RuntimeObject contextMenuItemTagReload()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagReload(Handle, CachedSelectors.contextMenuItemTagReload, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagRightToLeft wrapper, the counterpart of contextMenuItemTagLeftToRight.
		/// </summary>
		public RuntimeObject contextMenuItemTagRightToLeft()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagRightToLeft(Handle, CachedSelectors.contextMenuItemTagRightToLeft, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagSearchInSpotlight wrapper; returns the wrapped answer after the
		/// exception check.
		/// </summary>
		public RuntimeObject contextMenuItemTagSearchInSpotlight()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagSearchInSpotlight(Handle, CachedSelectors.contextMenuItemTagSearchInSpotlight, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagSearchWeb wrapper, identical in shape to
		/// contextMenuItemTagSearchInSpotlight.
		/// </summary>
		public RuntimeObject contextMenuItemTagSearchWeb()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagSearchWeb(Handle, CachedSelectors.contextMenuItemTagSearchWeb, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagShowColors wrapper; the result is not cached, so repeated calls send
		/// repeated messages.
		/// </summary>
		public RuntimeObject contextMenuItemTagShowColors()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagShowColors(Handle, CachedSelectors.contextMenuItemTagShowColors, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagShowFonts wrapper; takes no argument, unlike
		/// contextMenuItemTagShowSpellingPanel_ below.
		/// </summary>
		public RuntimeObject contextMenuItemTagShowFonts()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagShowFonts(Handle, CachedSelectors.contextMenuItemTagShowFonts, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// The one contextMenuItemTag wrapper with an argument: panel is sent after the stack size.
		/// For panel = true the call passes Handle, the cached selector, the out slot, 1 and true,
		/// matching the single colon in the selector string.
		/// </summary>
		public RuntimeObject contextMenuItemTagShowSpellingPanel_(bool panel)
		{
			RuntimeObject occuredException;
			// A literal 1, the C# sizeof(bool), stands in for a sizeof expression, so this method
			// needs no unsafe modifier even though it sends an argument.
			IntPtr __retVal = NativeMethods.contextMenuItemTagShowSpellingPanel_(Handle, CachedSelectors.contextMenuItemTagShowSpellingPanel_, out occuredException, 1, panel);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagSpeechMenu wrapper; back to the no-argument form with the default
		/// stack size.
		/// </summary>
		public RuntimeObject contextMenuItemTagSpeechMenu()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagSpeechMenu(Handle, CachedSelectors.contextMenuItemTagSpeechMenu, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagSpellingMenu wrapper, returning the answer as an untyped
		/// RuntimeObject.
		/// </summary>
		public RuntimeObject contextMenuItemTagSpellingMenu()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagSpellingMenu(Handle, CachedSelectors.contextMenuItemTagSpellingMenu, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagStartSpeaking wrapper; StopSpeaking below has the same shape.
		/// </summary>
		public RuntimeObject contextMenuItemTagStartSpeaking()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagStartSpeaking(Handle, CachedSelectors.contextMenuItemTagStartSpeaking, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagStop wrapper; distinct from contextMenuItemTagStopSpeaking because
		/// each has its own cached selector.
		/// </summary>
		public RuntimeObject contextMenuItemTagStop()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagStop(Handle, CachedSelectors.contextMenuItemTagStop, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagStopSpeaking wrapper, mirroring contextMenuItemTagStartSpeaking.
		/// </summary>
		public RuntimeObject contextMenuItemTagStopSpeaking()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagStopSpeaking(Handle, CachedSelectors.contextMenuItemTagStopSpeaking, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagStyles wrapper; wraps the returned pointer without inspecting it.
		/// </summary>
		public RuntimeObject contextMenuItemTagStyles()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagStyles(Handle, CachedSelectors.contextMenuItemTagStyles, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagUnderline wrapper, shaped like contextMenuItemTagBold and
		/// contextMenuItemTagItalic.
		/// </summary>
		public RuntimeObject contextMenuItemTagUnderline()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagUnderline(Handle, CachedSelectors.contextMenuItemTagUnderline, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// contextMenuItemTagWritingDirectionMenu wrapper, the last of the contextMenuItemTag
		/// group.
		/// </summary>
		public RuntimeObject contextMenuItemTagWritingDirectionMenu()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.contextMenuItemTagWritingDirectionMenu(Handle, CachedSelectors.contextMenuItemTagWritingDirectionMenu, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// Sends copyImageUnknownFileLabel with no arguments and returns the wrapped answer.
		/// </summary>
		public RuntimeObject copyImageUnknownFileLabel()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.copyImageUnknownFileLabel(Handle, CachedSelectors.copyImageUnknownFileLabel, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// Sends defaultLanguageCode to Handle; like the label wrappers it returns a RuntimeObject
		/// whose class this struct does not check.
		/// </summary>
		public RuntimeObject defaultLanguageCode()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.defaultLanguageCode(Handle, CachedSelectors.defaultLanguageCode, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// Sends range as a single RuntimeObject argument with sizeof(RuntimeObject) as the stack
		/// size; startOfTextMarkerRange_ further down uses the same layout with its own selector.
		/// </summary>
		public unsafe RuntimeObject endOfTextMarkerRange_(RuntimeObject range)
		{
			RuntimeObject occuredException;
			// range goes after the stack size, in the position the extern declares for the one
			// argument of "endOfTextMarkerRange:".
			IntPtr __retVal = NativeMethods.endOfTextMarkerRange_(Handle, CachedSelectors.endOfTextMarkerRange_, out occuredException, sizeof(RuntimeObject), range);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// fileButtonChooseFileLabel wrapper; no argument, default stack size, wrapped result.
		/// </summary>
		public RuntimeObject fileButtonChooseFileLabel()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.fileButtonChooseFileLabel(Handle, CachedSelectors.fileButtonChooseFileLabel, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// fileButtonNoFileSelectedLabel wrapper, identical in shape to fileButtonChooseFileLabel.
		/// </summary>
		public RuntimeObject fileButtonNoFileSelectedLabel()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.fileButtonNoFileSelectedLabel(Handle, CachedSelectors.fileButtonNoFileSelectedLabel, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// Three arguments in selector order bytes, fromTextMarker, length. The caller owns the
		/// memory at bytes; this method neither allocates nor checks it against length, and returns
		/// the native Char unchanged instead of wrapping a pointer.
		/// </summary>
		public unsafe Char getBytes_fromTextMarker_length_(IntPtr bytes, RuntimeObject fromTextMarker, UInt32 length)
		{
			RuntimeObject occuredException;
			// The stack size is the sum of the three argument sizes. In a 64-bit process
			// sizeof(IntPtr) is 8 and sizeof(UInt32) is 4, so the value passed is 12 plus
			// sizeof(RuntimeObject); in a 32-bit process it is 8 plus sizeof(RuntimeObject).
			Char __retVal = NativeMethods.getBytes_fromTextMarker_length_(Handle, CachedSelectors.getBytes_fromTextMarker_length_, out occuredException, sizeof(IntPtr) + sizeof(RuntimeObject) + sizeof(UInt32), bytes, fromTextMarker, length);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return __retVal;
		}
		/// <summary>
		/// inputElementAltText wrapper; no-argument form returning a wrapped RuntimeObject.
		/// </summary>
		public RuntimeObject inputElementAltText()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.inputElementAltText(Handle, CachedSelectors.inputElementAltText, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// Sends marker as one RuntimeObject argument and returns the Char the extern yields
		/// without any conversion, so a caller interprets that value itself.
		/// </summary>
		public unsafe Char objectIsTextMarker_(RuntimeObject marker)
		{
			RuntimeObject occuredException;
			Char __retVal = NativeMethods.objectIsTextMarker_(Handle, CachedSelectors.objectIsTextMarker_, out occuredException, sizeof(RuntimeObject), marker);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return __retVal;
		}
		/// <summary>
		/// Same layout as objectIsTextMarker_, with range as the argument and the
		/// "objectIsTextMarkerRange:" selector; the Char result is returned as-is.
		/// </summary>
		public unsafe Char objectIsTextMarkerRange_(RuntimeObject range)
		{
			RuntimeObject occuredException;
			Char __retVal = NativeMethods.objectIsTextMarkerRange_(Handle, CachedSelectors.objectIsTextMarkerRange_, out occuredException, sizeof(RuntimeObject), range);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return __retVal;
		}
		/// <summary>
		/// Sends type as one RuntimeObject argument and wraps the returned pointer; no validation
		/// of type happens on the C# side.
		/// </summary>
		public unsafe RuntimeObject pluginNameForMIMEType_(RuntimeObject type)
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.pluginNameForMIMEType_(Handle, CachedSelectors.pluginNameForMIMEType_, out occuredException, sizeof(RuntimeObject), type);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// pluginsInfo wrapper; no arguments, result wrapped as an untyped RuntimeObject.
		/// </summary>
		public RuntimeObject pluginsInfo()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.pluginsInfo(Handle, CachedSelectors.pluginsInfo, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// Like pluginNameForMIMEType_ it sends type as one RuntimeObject, but its extern returns
		/// Char, so the value is passed back unwrapped.
		/// </summary>
		public unsafe Char pluginSupportsMIMEType_(RuntimeObject type)
		{
			RuntimeObject occuredException;
			Char __retVal = NativeMethods.pluginSupportsMIMEType_(Handle, CachedSelectors.pluginSupportsMIMEType_, out occuredException, sizeof(RuntimeObject), type);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return __retVal;
		}
		/// <summary>
		/// Sends one Char argument and returns nothing. The stack size is the literal 2, the C#
		/// sizeof(char), so no unsafe context is needed.
		/// </summary>
		public void refreshPlugins_(Char plugins)
		{
			RuntimeObject occuredException;
			// plugins follows the stack size, matching the single colon in "refreshPlugins:"; a
			// change of argument type would need a matching change to the literal.
			NativeMethods.refreshPlugins_(Handle, CachedSelectors.refreshPlugins_, out occuredException, 2, plugins);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// resetButtonDefaultLabel wrapper, shaped like submitButtonDefaultLabel further down.
		/// </summary>
		public RuntimeObject resetButtonDefaultLabel()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.resetButtonDefaultLabel(Handle, CachedSelectors.resetButtonDefaultLabel, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// searchableIndexIntroduction wrapper; no arguments, wrapped result.
		/// </summary>
		public RuntimeObject searchableIndexIntroduction()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.searchableIndexIntroduction(Handle, CachedSelectors.searchableIndexIntroduction, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// searchMenuClearRecentSearchesText wrapper; one of three searchMenu wrappers that differ
		/// only by selector.
		/// </summary>
		public RuntimeObject searchMenuClearRecentSearchesText()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.searchMenuClearRecentSearchesText(Handle, CachedSelectors.searchMenuClearRecentSearchesText, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// searchMenuNoRecentSearchesText wrapper, same shape as searchMenuClearRecentSearchesText.
		/// </summary>
		public RuntimeObject searchMenuNoRecentSearchesText()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.searchMenuNoRecentSearchesText(Handle, CachedSelectors.searchMenuNoRecentSearchesText, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// searchMenuRecentSearchesText wrapper, the third of the searchMenu group.
		/// </summary>
		public RuntimeObject searchMenuRecentSearchesText()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.searchMenuRecentSearchesText(Handle, CachedSelectors.searchMenuRecentSearchesText, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// Mirrors endOfTextMarkerRange_: one RuntimeObject argument, sizeof(RuntimeObject) stack
		/// size, wrapped result.
		/// </summary>
		public unsafe RuntimeObject startOfTextMarkerRange_(RuntimeObject range)
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.startOfTextMarkerRange_(Handle, CachedSelectors.startOfTextMarkerRange_, out occuredException, sizeof(RuntimeObject), range);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// submitButtonDefaultLabel wrapper, paired with resetButtonDefaultLabel.
		/// </summary>
		public RuntimeObject submitButtonDefaultLabel()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.submitButtonDefaultLabel(Handle, CachedSelectors.submitButtonDefaultLabel, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// Sends start then end, the order fixed by "textMarkerRangeWithStart:end:"; swapping the
		/// C# arguments would swap them in the message too, since both have the same type and
		/// nothing here tells them apart.
		/// </summary>
		public unsafe RuntimeObject textMarkerRangeWithStart_end_(RuntimeObject start, RuntimeObject end)
		{
			RuntimeObject occuredException;
			// Two RuntimeObject arguments, so the stack size is twice sizeof(RuntimeObject).
			IntPtr __retVal = NativeMethods.textMarkerRangeWithStart_end_(Handle, CachedSelectors.textMarkerRangeWithStart_end_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), start, end);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// Sends a caller-owned pointer and a length. The stack size is sizeof(IntPtr) +
		/// sizeof(UInt32): 8 + 4 = 12 in a 64-bit process and 4 + 4 = 8 in a 32-bit one. Neither
		/// bytes nor length is checked here.
		/// </summary>
		public unsafe RuntimeObject textMarkerWithBytes_length_(IntPtr bytes, UInt32 length)
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.textMarkerWithBytes_length_(Handle, CachedSelectors.textMarkerWithBytes_length_, out occuredException, sizeof(IntPtr) + sizeof(UInt32), bytes, length);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// unknownFileSizeText wrapper; no arguments, wrapped result.
		/// </summary>
		public RuntimeObject unknownFileSizeText()
		{
			RuntimeObject occuredException;
			IntPtr __retVal = NativeMethods.unknownFileSizeText(Handle, CachedSelectors.unknownFileSizeText, out occuredException);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// Void message with one RuntimeObject argument; callers see only a normal return or the
		/// rethrown exception.
		/// </summary>
		public unsafe void unregisterUniqueIdForUIElement_(RuntimeObject element)
		{
			RuntimeObject occuredException;
			// element follows the stack size, sizeof(RuntimeObject), matching the one colon in
			// "unregisterUniqueIdForUIElement:".
			NativeMethods.unregisterUniqueIdForUIElement_(Handle, CachedSelectors.unregisterUniqueIdForUIElement_, out occuredException, sizeof(RuntimeObject), element);
			if (occuredException != RuntimeObject.Null)
			    throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Holds one Selector per message, each converted once from its string when this nested
		/// class is first used, so wrappers do not rebuild selectors per call. Field names are the
		/// selector strings with each colon replaced by an underscore, and the number of colons
		/// equals the number of arguments the matching wrapper sends.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// No colon, so the wrapper sends no arguments and passes no stack size.
			/// </summary>
			public static readonly Selector accessibilityHandleFocusChanged = (Selector)"accessibilityHandleFocusChanged";
			public static readonly Selector AXHeadingText = (Selector)"AXHeadingText";
			public static readonly Selector AXImageMapText = (Selector)"AXImageMapText";
			public static readonly Selector AXLinkText = (Selector)"AXLinkText";
			public static readonly Selector AXListMarkerText = (Selector)"AXListMarkerText";
			public static readonly Selector AXWebAreaText = (Selector)"AXWebAreaText";
			/// <summary>
			/// One colon, one argument: view, sent with sizeof(RuntimeObject) as the stack size.
			/// </summary>
			public static readonly Selector bridgeForView_ = (Selector)"bridgeForView:";
			public static readonly Selector contextMenuItemTagBold = (Selector)"contextMenuItemTagBold";
			public static readonly Selector contextMenuItemTagCheckGrammarWithSpelling = (Selector)"contextMenuItemTagCheckGrammarWithSpelling";
			public static readonly Selector contextMenuItemTagCheckSpelling = (Selector)"contextMenuItemTagCheckSpelling";
			public static readonly Selector contextMenuItemTagCheckSpellingWhileTyping = (Selector)"contextMenuItemTagCheckSpellingWhileTyping";
			public static readonly Selector contextMenuItemTagCopy = (Selector)"contextMenuItemTagCopy";
			public static readonly Selector contextMenuItemTagCopyImageToClipboard = (Selector)"contextMenuItemTagCopyImageToClipboard";
			public static readonly Selector contextMenuItemTagCopyLinkToClipboard = (Selector)"contextMenuItemTagCopyLinkToClipboard";
			public static readonly Selector contextMenuItemTagCut = (Selector)"contextMenuItemTagCut";
			public static readonly Selector contextMenuItemTagDefaultDirection = (Selector)"contextMenuItemTagDefaultDirection";
			public static readonly Selector contextMenuItemTagDownloadImageToDisk = (Selector)"contextMenuItemTagDownloadImageToDisk";
			public static readonly Selector contextMenuItemTagDownloadLinkToDisk = (Selector)"contextMenuItemTagDownloadLinkToDisk";
			public static readonly Selector contextMenuItemTagFontMenu = (Selector)"contextMenuItemTagFontMenu";
			public static readonly Selector contextMenuItemTagGoBack = (Selector)"contextMenuItemTagGoBack";
			public static readonly Selector contextMenuItemTagGoForward = (Selector)"contextMenuItemTagGoForward";
			public static readonly Selector contextMenuItemTagIgnoreGrammar = (Selector)"contextMenuItemTagIgnoreGrammar";
			public static readonly Selector contextMenuItemTagIgnoreSpelling = (Selector)"contextMenuItemTagIgnoreSpelling";
			public static readonly Selector contextMenuItemTagInspectElement = (Selector)"contextMenuItemTagInspectElement";
			public static readonly Selector contextMenuItemTagItalic = (Selector)"contextMenuItemTagItalic";
			public static readonly Selector contextMenuItemTagLearnSpelling = (Selector)"contextMenuItemTagLearnSpelling";
			public static readonly Selector contextMenuItemTagLeftToRight = (Selector)"contextMenuItemTagLeftToRight";
			public static readonly Selector contextMenuItemTagLookUpInDictionary = (Selector)"contextMenuItemTagLookUpInDictionary";
			public static readonly Selector contextMenuItemTagNoGuessesFound = (Selector)"contextMenuItemTagNoGuessesFound";
			public static readonly Selector contextMenuItemTagOpenFrameInNewWindow = (Selector)"contextMenuItemTagOpenFrameInNewWindow";
			public static readonly Selector contextMenuItemTagOpenImageInNewWindow = (Selector)"contextMenuItemTagOpenImageInNewWindow";
			public static readonly Selector contextMenuItemTagOpenLink = (Selector)"contextMenuItemTagOpenLink";
			public static readonly Selector contextMenuItemTagOpenLinkInNewWindow = (Selector)"contextMenuItemTagOpenLinkInNewWindow";
			public static readonly Selector contextMenuItemTagOutline = (Selector)"contextMenuItemTagOutline";
			public static readonly Selector contextMenuItemTagPaste = (Selector)"contextMenuItemTagPaste";
			public static readonly Selector contextMenuItemTagReload = (Selector)"contextMenuItemTagReload";
			public static readonly Selector contextMenuItemTagRightToLeft = (Selector)"contextMenuItemTagRightToLeft";
			public static readonly Selector contextMenuItemTagSearchInSpotlight = (Selector)"contextMenuItemTagSearchInSpotlight";
			public static readonly Selector contextMenuItemTagSearchWeb = (Selector)"contextMenuItemTagSearchWeb";
			public static readonly Selector contextMenuItemTagShowColors = (Selector)"contextMenuItemTagShowColors";
			public static readonly Selector contextMenuItemTagShowFonts = (Selector)"contextMenuItemTagShowFonts";
			/// <summary>
			/// The trailing colon is why the field name ends in an underscore and why the wrapper
			/// sends one bool.
			/// </summary>
			public static readonly Selector contextMenuItemTagShowSpellingPanel_ = (Selector)"contextMenuItemTagShowSpellingPanel:";
			public static readonly Selector contextMenuItemTagSpeechMenu = (Selector)"contextMenuItemTagSpeechMenu";
			public static readonly Selector contextMenuItemTagSpellingMenu = (Selector)"contextMenuItemTagSpellingMenu";
			public static readonly Selector contextMenuItemTagStartSpeaking = (Selector)"contextMenuItemTagStartSpeaking";
			public static readonly Selector contextMenuItemTagStop = (Selector)"contextMenuItemTagStop";
			public static readonly Selector contextMenuItemTagStopSpeaking = (Selector)"contextMenuItemTagStopSpeaking";
			public static readonly Selector contextMenuItemTagStyles = (Selector)"contextMenuItemTagStyles";
			public static readonly Selector contextMenuItemTagUnderline = (Selector)"contextMenuItemTagUnderline";
			public static readonly Selector contextMenuItemTagWritingDirectionMenu = (Selector)"contextMenuItemTagWritingDirectionMenu";
			public static readonly Selector copyImageUnknownFileLabel = (Selector)"copyImageUnknownFileLabel";
			/// <summary>
			/// The only selector in this class sent to the class object rather than an instance.
			/// </summary>
			public static readonly Selector createSharedFactory = (Selector)"createSharedFactory";
			public static readonly Selector defaultLanguageCode = (Selector)"defaultLanguageCode";
			/// <summary>
			/// One argument, range; startOfTextMarkerRange: below has the same shape.
			/// </summary>
			public static readonly Selector endOfTextMarkerRange_ = (Selector)"endOfTextMarkerRange:";
			public static readonly Selector fileButtonChooseFileLabel = (Selector)"fileButtonChooseFileLabel";
			public static readonly Selector fileButtonNoFileSelectedLabel = (Selector)"fileButtonNoFileSelectedLabel";
			/// <summary>
			/// Three colons for the three arguments bytes, fromTextMarker and length, sent in this
			/// order.
			/// </summary>
			public static readonly Selector getBytes_fromTextMarker_length_ = (Selector)"getBytes:fromTextMarker:length:";
			public static readonly Selector inputElementAltText = (Selector)"inputElementAltText";
			public static readonly Selector objectIsTextMarker_ = (Selector)"objectIsTextMarker:";
			public static readonly Selector objectIsTextMarkerRange_ = (Selector)"objectIsTextMarkerRange:";
			public static readonly Selector pluginNameForMIMEType_ = (Selector)"pluginNameForMIMEType:";
			public static readonly Selector pluginsInfo = (Selector)"pluginsInfo";
			public static readonly Selector pluginSupportsMIMEType_ = (Selector)"pluginSupportsMIMEType:";
			/// <summary>
			/// One argument, a Char, sent with the literal stack size 2.
			/// </summary>
			public static readonly Selector refreshPlugins_ = (Selector)"refreshPlugins:";
			public static readonly Selector resetButtonDefaultLabel = (Selector)"resetButtonDefaultLabel";
			public static readonly Selector searchableIndexIntroduction = (Selector)"searchableIndexIntroduction";
			public static readonly Selector searchMenuClearRecentSearchesText = (Selector)"searchMenuClearRecentSearchesText";
			public static readonly Selector searchMenuNoRecentSearchesText = (Selector)"searchMenuNoRecentSearchesText";
			public static readonly Selector searchMenuRecentSearchesText = (Selector)"searchMenuRecentSearchesText";
			public static readonly Selector startOfTextMarkerRange_ = (Selector)"startOfTextMarkerRange:";
			public static readonly Selector submitButtonDefaultLabel = (Selector)"submitButtonDefaultLabel";
			/// <summary>
			/// Two colons, so the wrapper sends two RuntimeObject arguments, start before end.
			/// </summary>
			public static readonly Selector textMarkerRangeWithStart_end_ = (Selector)"textMarkerRangeWithStart:end:";
			/// <summary>
			/// Two colons for bytes and length, matching the IntPtr and UInt32 parameters of the
			/// wrapper.
			/// </summary>
			public static readonly Selector textMarkerWithBytes_length_ = (Selector)"textMarkerWithBytes:length:";
			public static readonly Selector unknownFileSizeText = (Selector)"unknownFileSizeText";
			/// <summary>
			/// One argument, element; the wrapper returns nothing.
			/// </summary>
			public static readonly Selector unregisterUniqueIdForUIElement_ = (Selector)"unregisterUniqueIdForUIElement:";
		}
		/// <summary>
		/// Declares one extern per message, all bound to the same objc_msgSend_eh2 entry point in
		/// NObjective.dylib; they differ only in C# signature, which fixes how arguments and the
		/// return value are marshalled. Each takes the receiver, the selector, the out exception
		/// slot, ___stackSize and then the message's own arguments in selector order.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// Void return, matching the void wrapper; no value is read back besides the out
			/// exception slot.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void accessibilityHandleFocusChanged(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			/// <summary>
			/// IntPtr return; the wrapper turns it into a RuntimeObject only after the exception
			/// test.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr AXHeadingText(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr AXImageMapText(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr AXLinkText(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr AXListMarkerText(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr AXWebAreaText(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			/// <summary>
			/// C# requires every parameter after an optional one to be optional too, so view gets
			/// default(RuntimeObject); the wrapper always supplies a real value.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr bridgeForView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0, RuntimeObject view = default(RuntimeObject));
			/// <summary>
			/// The no-argument shape shared by all contextMenuItemTag externs except the
			/// ShowSpellingPanel one.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagBold(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagCheckGrammarWithSpelling(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagCheckSpelling(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagCheckSpellingWhileTyping(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagCopy(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagCopyImageToClipboard(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagCopyLinkToClipboard(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagCut(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagDefaultDirection(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagDownloadImageToDisk(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagDownloadLinkToDisk(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagFontMenu(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagGoBack(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagGoForward(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagIgnoreGrammar(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagIgnoreSpelling(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagInspectElement(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagItalic(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagLearnSpelling(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagLeftToRight(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagLookUpInDictionary(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagNoGuessesFound(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagOpenFrameInNewWindow(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagOpenImageInNewWindow(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagOpenLink(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagOpenLinkInNewWindow(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagOutline(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagPaste(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagReload(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagRightToLeft(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagSearchInSpotlight(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagSearchWeb(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagShowColors(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagShowFonts(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			/// <summary>
			/// panel is declared as System.Boolean after the stack size; the wrapper passes 1 as
			/// that stack size.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagShowSpellingPanel_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0, System.Boolean panel = default(System.Boolean));
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagSpeechMenu(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagSpellingMenu(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagStartSpeaking(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagStop(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagStopSpeaking(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagStyles(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagUnderline(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr contextMenuItemTagWritingDirectionMenu(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr copyImageUnknownFileLabel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			/// <summary>
			/// First parameter is a RuntimeClass, not a RuntimeObject, because createSharedFactory
			/// sends to the class object.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void createSharedFactory(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr defaultLanguageCode(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr endOfTextMarkerRange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0, RuntimeObject range = default(RuntimeObject));
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr fileButtonChooseFileLabel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr fileButtonNoFileSelectedLabel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			/// <summary>
			/// Char return plus three optional trailing arguments, each defaulted only to satisfy
			/// the optional-parameter rule.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static Char getBytes_fromTextMarker_length_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0, System.IntPtr bytes = default(System.IntPtr), RuntimeObject fromTextMarker = default(RuntimeObject), UInt32 length = default(UInt32));
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr inputElementAltText(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			/// <summary>
			/// Char return with a single RuntimeObject argument; objectIsTextMarkerRange_ below has
			/// the same shape.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static Char objectIsTextMarker_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0, RuntimeObject marker = default(RuntimeObject));
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static Char objectIsTextMarkerRange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0, RuntimeObject range = default(RuntimeObject));
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr pluginNameForMIMEType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0, RuntimeObject type = default(RuntimeObject));
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr pluginsInfo(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			/// <summary>
			/// Same argument shape as pluginNameForMIMEType_, but declared with a Char return.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static Char pluginSupportsMIMEType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0, RuntimeObject type = default(RuntimeObject));
			/// <summary>
			/// Void return with one System.Char argument, matching the literal stack size 2 used by
			/// the wrapper.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void refreshPlugins_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0, System.Char plugins = default(System.Char));
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr resetButtonDefaultLabel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr searchableIndexIntroduction(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr searchMenuClearRecentSearchesText(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr searchMenuNoRecentSearchesText(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr searchMenuRecentSearchesText(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr startOfTextMarkerRange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0, RuntimeObject range = default(RuntimeObject));
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr submitButtonDefaultLabel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			/// <summary>
			/// Two RuntimeObject arguments, start then end; both defaults exist only because they
			/// follow optional parameters.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr textMarkerRangeWithStart_end_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0, RuntimeObject start = default(RuntimeObject), RuntimeObject end = default(RuntimeObject));
			/// <summary>
			/// IntPtr and UInt32 trailing arguments; their sizes make up the stack size the wrapper
			/// computes.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr textMarkerWithBytes_length_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0, System.IntPtr bytes = default(System.IntPtr), UInt32 length = default(UInt32));
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr unknownFileSizeText(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0);
			/// <summary>
			/// Void return with one RuntimeObject argument, the last message this struct exposes.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void unregisterUniqueIdForUIElement_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize = 0, RuntimeObject element = default(RuntimeObject));
		}
	}}
