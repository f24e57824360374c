/*
 * Wraps a native object reference in a value type and exposes each of its messages as a C# method.
 * Instance methods send their selector to Handle, and sharedUIDelegate sends its selector to
 * ClassHandle. Both go through a NativeMethods entry point whose managed signature matches that
 * message's arguments. Each call passes a byte count of the trailing arguments and receives any
 * raised native exception through an out parameter. The wrapper turns that exception into a thrown
 * RuntimeException before it uses any result. Selectors are built once from their strings in
 * CachedSelectors and reused on every call.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public partial struct WebDefaultUIDelegate : IEquatable<WebDefaultUIDelegate>
	{
		/// <summary>
		/// Class object used as the receiver for alloc and sharedUIDelegate. It is read once, when
		/// the type is initialized, from the shared cache of class objects.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebDefaultUIDelegate;

		/// <summary>
		/// The only state of the struct. Copies share the same native reference, and equality, both
		/// conversions and every message use it. A default value of the struct holds a default
		/// RuntimeObject.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Hands out the raw native pointer through RuntimeObject's conversion to nint, so the
		/// proxy can go where an address is expected.
		/// </summary>
		public static implicit operator nint(WebDefaultUIDelegate value)
		{
			return (nint)value.Handle;
		}
		/// <summary>
		/// Lets the proxy be passed directly to any wrapper parameter typed RuntimeObject,
		/// including the parameters of the methods below.
		/// </summary>
		public static implicit operator RuntimeObject(WebDefaultUIDelegate value)
		{
			return value.Handle;
		}
		/// <summary>
		/// The as-cast to a nullable struct gives no value for null or for a boxed object of
		/// another type, so those compare unequal. Otherwise only the handles are compared.
		/// </summary>
		public override bool Equals(object value)
		{
			var temp = value as WebDefaultUIDelegate?;
			return temp.HasValue && Handle == temp.Value.Handle;
		}
		/// <summary>
		/// Identity comparison: two proxies are equal when they hold equal handles, however each
		/// one was obtained.
		/// </summary>
		public bool Equals(WebDefaultUIDelegate value)
		{
			return Handle == value.Handle;
		}
		/// <summary>
		/// Same rule as Equals: only the handles are compared, with RuntimeObject's own ==
		/// operator.
		/// </summary>
		public static bool operator ==(WebDefaultUIDelegate value1, WebDefaultUIDelegate value2)
		{
			return value1.Handle == value2.Handle;
		}
		/// <summary>
		/// Declared together with == because C# requires the pair. It compares handles with
		/// RuntimeObject's != operator.
		/// </summary>
		public static bool operator !=(WebDefaultUIDelegate value1, WebDefaultUIDelegate value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Wraps a native pointer supplied by the caller. alloc uses it to turn the raw result of
		/// its message into a proxy.
		/// </summary>
		public WebDefaultUIDelegate(nint value)
		{
			Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Sends alloc to the class object through ClassHandle.InvokeIntPtr and wraps the returned
		/// pointer. The selector comes from the Selectors table, not CachedSelectors. Unlike the
		/// wrappers below, it reads no out exception. No init message is sent here, so the result
		/// is only allocated.
		/// </summary>
		public static WebDefaultUIDelegate alloc()
		{
			return new WebDefaultUIDelegate(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		/// <summary>
		/// Sends appendDefaultItems:toArray: to Handle with two object arguments and returns
		/// nothing. Every instance wrapper below follows the same steps: declare the exception
		/// slot, make the native call, rethrow if the slot is set.
		/// </summary>
		public unsafe void appendDefaultItems_toArray_(RuntimeObject items, RuntimeObject toArray)
		{
			// Filled by the native call. Any value other than RuntimeObject.Null is treated as a
			// raised native exception.
			RuntimeObject exception;
			// The stack size is the sum of the trailing arguments' sizes in argument order. Two
			// object arguments here give sizeof(RuntimeObject) + sizeof(RuntimeObject). Changing
			// the arguments means changing this sum and the NativeMethods signature together.
			NativeMethods.appendDefaultItems_toArray_(Handle, CachedSelectors.appendDefaultItems_toArray_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), items, toArray);
			// Runs right after the call, so a raised native exception becomes a thrown
			// RuntimeException built from it, before the caller sees any outcome.
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// An int counts 4 bytes and each object counts sizeof(RuntimeObject), in argument order.
		/// With an 8-byte RuntimeObject the stack size would be 4 + 8 + 8 = 20.
		/// </summary>
		public unsafe RuntimeObject menuItemWithTag_target_representedObject_(int tag, RuntimeObject target, RuntimeObject representedObject)
		{
			RuntimeObject exception;
			var result = NativeMethods.menuItemWithTag_target_representedObject_(Handle, CachedSelectors.menuItemWithTag_target_representedObject_, out exception, 4 + sizeof(RuntimeObject) + sizeof(RuntimeObject), tag, target, representedObject);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			// The native call returns a raw pointer. It is wrapped only after the exception check,
			// so a pointer from a call that raised never reaches the caller.
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Class-level message sent to ClassHandle rather than an instance, so no alloc is needed
		/// first. The result is a plain RuntimeObject, not a WebDefaultUIDelegate. To use this
		/// struct's methods on it, cast it to nint and pass that to the nint constructor.
		/// </summary>
		public static RuntimeObject sharedUIDelegate()
		{
			RuntimeObject exception;
			// No arguments follow the selector, so the stack size is 0.
			var result = NativeMethods.sharedUIDelegate(ClassHandle, CachedSelectors.sharedUIDelegate, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public unsafe void webView_contextMenuItemSelected_forElement_(RuntimeObject view, RuntimeObject contextMenuItemSelected, RuntimeObject forElement)
		{
			RuntimeObject exception;
			// Three object arguments give 3 × sizeof(RuntimeObject). Nothing is returned, so only
			// the exception check follows.
			NativeMethods.webView_contextMenuItemSelected_forElement_(Handle, CachedSelectors.webView_contextMenuItemSelected_forElement_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), view, contextMenuItemSelected, forElement);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public unsafe RuntimeObject webView_contextMenuItemsForElement_defaultMenuItems_(RuntimeObject view, RuntimeObject contextMenuItemsForElement, RuntimeObject defaultMenuItems)
		{
			RuntimeObject exception;
			// Same three-object layout as the previous wrapper, but the native call returns a
			// pointer that is wrapped after the check.
			var result = NativeMethods.webView_contextMenuItemsForElement_defaultMenuItems_(Handle, CachedSelectors.webView_contextMenuItemsForElement_defaultMenuItems_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), view, contextMenuItemsForElement, defaultMenuItems);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public unsafe RuntimeObject webView_createWebViewWithRequest_windowFeatures_(RuntimeObject view, RuntimeObject createWebViewWithRequest, RuntimeObject windowFeatures)
		{
			RuntimeObject exception;
			// view, request and window features are passed in that order, matching the three
			// colons of the cached selector.
			var result = NativeMethods.webView_createWebViewWithRequest_windowFeatures_(Handle, CachedSelectors.webView_createWebViewWithRequest_windowFeatures_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), view, createWebViewWithRequest, windowFeatures);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public unsafe void webView_didScrollDocumentInFrameView_(RuntimeObject view, RuntimeObject didScrollDocumentInFrameView)
		{
			RuntimeObject exception;
			// Two-object message with no result; the stack size is 2 × sizeof(RuntimeObject).
			NativeMethods.webView_didScrollDocumentInFrameView_(Handle, CachedSelectors.webView_didScrollDocumentInFrameView_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), view, didScrollDocumentInFrameView);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Returns the native uint unchanged and without wrapping. If an exception was raised, it
		/// is thrown instead and no value is returned.
		/// </summary>
		public unsafe uint webView_dragDestinationActionMaskForDraggingInfo_(RuntimeObject view, RuntimeObject dragDestinationActionMaskForDraggingInfo)
		{
			RuntimeObject exception;
			var result = NativeMethods.webView_dragDestinationActionMaskForDraggingInfo_(Handle, CachedSelectors.webView_dragDestinationActionMaskForDraggingInfo_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), view, dragDestinationActionMaskForDraggingInfo);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		public unsafe void webView_makeFirstResponder_(RuntimeObject view, RuntimeObject makeFirstResponder)
		{
			RuntimeObject exception;
			// Two object arguments, so the stack size is 2 × sizeof(RuntimeObject), as in the
			// other two-argument wrappers.
			NativeMethods.webView_makeFirstResponder_(Handle, CachedSelectors.webView_makeFirstResponder_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), view, makeFirstResponder);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public unsafe void webView_mouseDidMoveOverElement_modifierFlags_(RuntimeObject view, RuntimeObject mouseDidMoveOverElement, uint modifierFlags)
		{
			RuntimeObject exception;
			// The uint argument comes last, so the stack size ends in + 4: sizeof(RuntimeObject) +
			// sizeof(RuntimeObject) + 4.
			NativeMethods.webView_mouseDidMoveOverElement_modifierFlags_(Handle, CachedSelectors.webView_mouseDidMoveOverElement_modifierFlags_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + 4, view, mouseDidMoveOverElement, modifierFlags);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public unsafe void webView_printFrameView_(RuntimeObject view, RuntimeObject printFrameView)
		{
			RuntimeObject exception;
			// Two-object void message; only a raised exception changes what the caller sees.
			NativeMethods.webView_printFrameView_(Handle, CachedSelectors.webView_printFrameView_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), view, printFrameView);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public unsafe void webView_runJavaScriptAlertPanelWithMessage_initiatedByFrame_(RuntimeObject view, RuntimeObject runJavaScriptAlertPanelWithMessage, RuntimeObject initiatedByFrame)
		{
			RuntimeObject exception;
			// Three object arguments and no result, so only the exception check follows the call.
			NativeMethods.webView_runJavaScriptAlertPanelWithMessage_initiatedByFrame_(Handle, CachedSelectors.webView_runJavaScriptAlertPanelWithMessage_initiatedByFrame_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), view, runJavaScriptAlertPanelWithMessage, initiatedByFrame);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The native char result is passed through unchanged. No conversion to bool happens here,
		/// so callers compare the char themselves.
		/// </summary>
		public unsafe char webView_runJavaScriptConfirmPanelWithMessage_initiatedByFrame_(RuntimeObject view, RuntimeObject runJavaScriptConfirmPanelWithMessage, RuntimeObject initiatedByFrame)
		{
			RuntimeObject exception;
			var result = NativeMethods.webView_runJavaScriptConfirmPanelWithMessage_initiatedByFrame_(Handle, CachedSelectors.webView_runJavaScriptConfirmPanelWithMessage_initiatedByFrame_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), view, runJavaScriptConfirmPanelWithMessage, initiatedByFrame);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		public unsafe RuntimeObject webView_runJavaScriptTextInputPanelWithPrompt_defaultText_initiatedByFrame_(RuntimeObject view, RuntimeObject runJavaScriptTextInputPanelWithPrompt, RuntimeObject defaultText, RuntimeObject initiatedByFrame)
		{
			RuntimeObject exception;
			// Four object arguments, so the stack size adds sizeof(RuntimeObject) four times.
			// view, prompt, default text and frame are passed in the order of the selector's four
			// colons.
			var result = NativeMethods.webView_runJavaScriptTextInputPanelWithPrompt_defaultText_initiatedByFrame_(Handle, CachedSelectors.webView_runJavaScriptTextInputPanelWithPrompt_defaultText_initiatedByFrame_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), view, runJavaScriptTextInputPanelWithPrompt, defaultText, initiatedByFrame);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public unsafe void webView_runOpenPanelForFileButtonWithResultListener_(RuntimeObject view, RuntimeObject runOpenPanelForFileButtonWithResultListener)
		{
			RuntimeObject exception;
			// Two-object void message with the same stack size as the other two-argument wrappers.
			NativeMethods.webView_runOpenPanelForFileButtonWithResultListener_(Handle, CachedSelectors.webView_runOpenPanelForFileButtonWithResultListener_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), view, runOpenPanelForFileButtonWithResultListener);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Takes one object and one C# char, so the stack size is sizeof(RuntimeObject) + 2.
		/// </summary>
		public unsafe void webView_setResizable_(RuntimeObject view, char setResizable)
		{
			RuntimeObject exception;
			// A C# char is two bytes, so the flag adds 2 to the stack size. The
			// setStatusBarVisible and setToolbarsVisible wrappers use the same sum.
			NativeMethods.webView_setResizable_(Handle, CachedSelectors.webView_setResizable_, out exception, sizeof(RuntimeObject) + 2, view, setResizable);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public unsafe void webView_setStatusBarVisible_(RuntimeObject view, char setStatusBarVisible)
		{
			RuntimeObject exception;
			// Same object-plus-char layout as webView_setResizable_, giving sizeof(RuntimeObject)
			// + 2.
			NativeMethods.webView_setStatusBarVisible_(Handle, CachedSelectors.webView_setStatusBarVisible_, out exception, sizeof(RuntimeObject) + 2, view, setStatusBarVisible);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public unsafe void webView_setStatusText_(RuntimeObject view, RuntimeObject setStatusText)
		{
			RuntimeObject exception;
			// Here the second argument is an object rather than a char, so the size is 2 ×
			// sizeof(RuntimeObject).
			NativeMethods.webView_setStatusText_(Handle, CachedSelectors.webView_setStatusText_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), view, setStatusText);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public unsafe void webView_setToolbarsVisible_(RuntimeObject view, char setToolbarsVisible)
		{
			RuntimeObject exception;
			// Third object-plus-char setter, again sizeof(RuntimeObject) + 2.
			NativeMethods.webView_setToolbarsVisible_(Handle, CachedSelectors.webView_setToolbarsVisible_, out exception, sizeof(RuntimeObject) + 2, view, setToolbarsVisible);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public unsafe char webView_shouldBeginDragForElement_dragImage_mouseDownEvent_mouseDraggedEvent_(RuntimeObject view, RuntimeObject shouldBeginDragForElement, RuntimeObject dragImage, RuntimeObject mouseDownEvent, RuntimeObject mouseDraggedEvent)
		{
			RuntimeObject exception;
			// Five object arguments give the largest stack size in this struct, 5 ×
			// sizeof(RuntimeObject). The char result is returned unconverted after the check.
			var result = NativeMethods.webView_shouldBeginDragForElement_dragImage_mouseDownEvent_mouseDraggedEvent_(Handle, CachedSelectors.webView_shouldBeginDragForElement_dragImage_mouseDownEvent_mouseDraggedEvent_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), view, shouldBeginDragForElement, dragImage, mouseDownEvent, mouseDraggedEvent);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		public unsafe void webView_willPerformDragDestinationAction_forDraggingInfo_(RuntimeObject view, int willPerformDragDestinationAction, RuntimeObject forDraggingInfo)
		{
			RuntimeObject exception;
			// The int sits between the two objects, and the sum is written in that same order:
			// sizeof(RuntimeObject) + 4 + sizeof(RuntimeObject).
			NativeMethods.webView_willPerformDragDestinationAction_forDraggingInfo_(Handle, CachedSelectors.webView_willPerformDragDestinationAction_forDraggingInfo_, out exception, sizeof(RuntimeObject) + 4 + sizeof(RuntimeObject), view, willPerformDragDestinationAction, forDraggingInfo);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public unsafe void webView_willPopupMenu_(RuntimeObject view, RuntimeObject willPopupMenu)
		{
			RuntimeObject exception;
			// Two-object void message; the exception check is the only step after the call.
			NativeMethods.webView_willPopupMenu_(Handle, CachedSelectors.webView_willPopupMenu_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), view, willPopupMenu);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public unsafe char webViewAreToolbarsVisible_(RuntimeObject visible)
		{
			RuntimeObject exception;
			// Single-argument messages like this one pass just sizeof(RuntimeObject) as the stack
			// size. The char result is returned unconverted.
			var result = NativeMethods.webViewAreToolbarsVisible_(Handle, CachedSelectors.webViewAreToolbarsVisible_, out exception, sizeof(RuntimeObject), visible);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		public unsafe void webViewClose_(RuntimeObject close)
		{
			RuntimeObject exception;
			// A void single-argument message: the call can only complete or throw, and nothing is
			// returned.
			NativeMethods.webViewClose_(Handle, CachedSelectors.webViewClose_, out exception, sizeof(RuntimeObject), close);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public unsafe RuntimeObject webViewFirstResponder_(RuntimeObject responder)
		{
			RuntimeObject exception;
			// The returned pointer is wrapped in a RuntimeObject only after the exception check.
			var result = NativeMethods.webViewFirstResponder_(Handle, CachedSelectors.webViewFirstResponder_, out exception, sizeof(RuntimeObject), responder);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public unsafe void webViewFocus_(RuntimeObject focus)
		{
			RuntimeObject exception;
			// Single object argument and no result, so the stack size is sizeof(RuntimeObject).
			NativeMethods.webViewFocus_(Handle, CachedSelectors.webViewFocus_, out exception, sizeof(RuntimeObject), focus);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public unsafe char webViewIsResizable_(RuntimeObject resizable)
		{
			RuntimeObject exception;
			// Returns the native char as received, with one object argument sized
			// sizeof(RuntimeObject).
			var result = NativeMethods.webViewIsResizable_(Handle, CachedSelectors.webViewIsResizable_, out exception, sizeof(RuntimeObject), resizable);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		public unsafe char webViewIsStatusBarVisible_(RuntimeObject visible)
		{
			RuntimeObject exception;
			// Same single-object, char-returning layout as webViewIsResizable_.
			var result = NativeMethods.webViewIsStatusBarVisible_(Handle, CachedSelectors.webViewIsStatusBarVisible_, out exception, sizeof(RuntimeObject), visible);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		public unsafe void webViewShow_(RuntimeObject show)
		{
			RuntimeObject exception;
			// Void single-argument message; the exception check is the only step after the call.
			NativeMethods.webViewShow_(Handle, CachedSelectors.webViewShow_, out exception, sizeof(RuntimeObject), show);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public unsafe RuntimeObject webViewStatusText_(RuntimeObject text)
		{
			RuntimeObject exception;
			// Returns a pointer that is wrapped after the exception check, as in
			// webViewFirstResponder_.
			var result = NativeMethods.webViewStatusText_(Handle, CachedSelectors.webViewStatusText_, out exception, sizeof(RuntimeObject), text);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public unsafe void webViewUnfocus_(RuntimeObject unfocus)
		{
			RuntimeObject exception;
			// Single-argument void message with stack size sizeof(RuntimeObject).
			NativeMethods.webViewUnfocus_(Handle, CachedSelectors.webViewUnfocus_, out exception, sizeof(RuntimeObject), unfocus);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
	}
}
namespace NObjective.Proxies
{
	partial struct WebDefaultUIDelegate
	{
		#region CachedSelectors
		/// <summary>
		/// Holds one Selector per message, each made from its string by the explicit conversion
		/// when the class is first used. Each string has one colon per argument its wrapper passes.
		/// Field names replace each colon with an underscore, so a new message needs its string and
		/// its field name kept in step.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Two colons, matching the two object arguments of appendDefaultItems_toArray_.
			/// </summary>
			public static readonly Selector appendDefaultItems_toArray_ = (Selector)"appendDefaultItems:toArray:";
			public static readonly Selector menuItemWithTag_target_representedObject_ = (Selector)"menuItemWithTag:target:representedObject:";
			public static readonly Selector webView_contextMenuItemSelected_forElement_ = (Selector)"webView:contextMenuItemSelected:forElement:";
			public static readonly Selector webView_contextMenuItemsForElement_defaultMenuItems_ = (Selector)"webView:contextMenuItemsForElement:defaultMenuItems:";
			public static readonly Selector webView_createWebViewWithRequest_windowFeatures_ = (Selector)"webView:createWebViewWithRequest:windowFeatures:";
			public static readonly Selector webView_didScrollDocumentInFrameView_ = (Selector)"webView:didScrollDocumentInFrameView:";
			public static readonly Selector webView_dragDestinationActionMaskForDraggingInfo_ = (Selector)"webView:dragDestinationActionMaskForDraggingInfo:";
			public static readonly Selector webView_makeFirstResponder_ = (Selector)"webView:makeFirstResponder:";
			public static readonly Selector webView_mouseDidMoveOverElement_modifierFlags_ = (Selector)"webView:mouseDidMoveOverElement:modifierFlags:";
			public static readonly Selector webView_printFrameView_ = (Selector)"webView:printFrameView:";
			public static readonly Selector webView_runJavaScriptAlertPanelWithMessage_initiatedByFrame_ = (Selector)"webView:runJavaScriptAlertPanelWithMessage:initiatedByFrame:";
			public static readonly Selector webView_runJavaScriptConfirmPanelWithMessage_initiatedByFrame_ = (Selector)"webView:runJavaScriptConfirmPanelWithMessage:initiatedByFrame:";
			/// <summary>
			/// Four colons, matching the four object arguments counted in that wrapper's stack
			/// size.
			/// </summary>
			public static readonly Selector webView_runJavaScriptTextInputPanelWithPrompt_defaultText_initiatedByFrame_ = (Selector)"webView:runJavaScriptTextInputPanelWithPrompt:defaultText:initiatedByFrame:";
			public static readonly Selector webView_runOpenPanelForFileButtonWithResultListener_ = (Selector)"webView:runOpenPanelForFileButtonWithResultListener:";
			public static readonly Selector webView_setResizable_ = (Selector)"webView:setResizable:";
			public static readonly Selector webView_setStatusBarVisible_ = (Selector)"webView:setStatusBarVisible:";
			public static readonly Selector webView_setStatusText_ = (Selector)"webView:setStatusText:";
			public static readonly Selector webView_setToolbarsVisible_ = (Selector)"webView:setToolbarsVisible:";
			/// <summary>
			/// Five colons, matching the five object arguments of the drag wrapper.
			/// </summary>
			public static readonly Selector webView_shouldBeginDragForElement_dragImage_mouseDownEvent_mouseDraggedEvent_ = (Selector)"webView:shouldBeginDragForElement:dragImage:mouseDownEvent:mouseDraggedEvent:";
			public static readonly Selector webView_willPerformDragDestinationAction_forDraggingInfo_ = (Selector)"webView:willPerformDragDestinationAction:forDraggingInfo:";
			public static readonly Selector webView_willPopupMenu_ = (Selector)"webView:willPopupMenu:";
			/// <summary>
			/// The only selector in this table without a colon, matching the stack size of 0 that
			/// sharedUIDelegate passes.
			/// </summary>
			public static readonly Selector sharedUIDelegate = (Selector)"sharedUIDelegate";
			public static readonly Selector webViewAreToolbarsVisible_ = (Selector)"webViewAreToolbarsVisible:";
			public static readonly Selector webViewClose_ = (Selector)"webViewClose:";
			public static readonly Selector webViewFirstResponder_ = (Selector)"webViewFirstResponder:";
			public static readonly Selector webViewFocus_ = (Selector)"webViewFocus:";
			public static readonly Selector webViewIsResizable_ = (Selector)"webViewIsResizable:";
			public static readonly Selector webViewIsStatusBarVisible_ = (Selector)"webViewIsStatusBarVisible:";
			public static readonly Selector webViewShow_ = (Selector)"webViewShow:";
			public static readonly Selector webViewStatusText_ = (Selector)"webViewStatusText:";
			/// <summary>
			/// One colon, matching the single object argument of webViewUnfocus_.
			/// </summary>
			public static readonly Selector webViewUnfocus_ = (Selector)"webViewUnfocus:";
		}
		#endregion
		#region NativeMethods
		/// <summary>
		/// Every entry point binds the same native symbol, objc_msgSend_eh2 in NObjective.dylib,
		/// under a different managed signature. The signature decides how arguments and the return
		/// value are marshalled. Each one declares receiver, selector, out exception and stack size
		/// first, then that message's arguments in order.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// Declared void, so no native return value is read for this message.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void appendDefaultItems_toArray_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject items, RuntimeObject toArray);
			/// <summary>
			/// The int comes before the two objects, matching the 4 that opens the wrapper's
			/// stack-size sum.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint menuItemWithTag_target_representedObject_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, int tag, RuntimeObject target, RuntimeObject representedObject);
			/// <summary>
			/// Takes a RuntimeClass receiver instead of a RuntimeObject, because this message is
			/// sent to the class object.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint sharedUIDelegate(RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_contextMenuItemSelected_forElement_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, RuntimeObject contextMenuItemSelected, RuntimeObject forElement);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint webView_contextMenuItemsForElement_defaultMenuItems_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, RuntimeObject contextMenuItemsForElement, RuntimeObject defaultMenuItems);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint webView_createWebViewWithRequest_windowFeatures_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, RuntimeObject createWebViewWithRequest, RuntimeObject windowFeatures);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_didScrollDocumentInFrameView_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, RuntimeObject didScrollDocumentInFrameView);
			/// <summary>
			/// Declared to return uint, the type the wrapper passes back without wrapping.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint webView_dragDestinationActionMaskForDraggingInfo_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, RuntimeObject dragDestinationActionMaskForDraggingInfo);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_makeFirstResponder_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, RuntimeObject makeFirstResponder);
			/// <summary>
			/// The trailing uint parameter corresponds to the + 4 at the end of the wrapper's stack
			/// size.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_mouseDidMoveOverElement_modifierFlags_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, RuntimeObject mouseDidMoveOverElement, uint modifierFlags);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_printFrameView_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, RuntimeObject printFrameView);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_runJavaScriptAlertPanelWithMessage_initiatedByFrame_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, RuntimeObject runJavaScriptAlertPanelWithMessage, RuntimeObject initiatedByFrame);
			/// <summary>
			/// Declared with a char return, the same type the wrapper hands back unchanged.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char webView_runJavaScriptConfirmPanelWithMessage_initiatedByFrame_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, RuntimeObject runJavaScriptConfirmPanelWithMessage, RuntimeObject initiatedByFrame);
			/// <summary>
			/// Returns nint, which the wrapper turns into a RuntimeObject after its exception
			/// check.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint webView_runJavaScriptTextInputPanelWithPrompt_defaultText_initiatedByFrame_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, RuntimeObject runJavaScriptTextInputPanelWithPrompt, RuntimeObject defaultText, RuntimeObject initiatedByFrame);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_runOpenPanelForFileButtonWithResultListener_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, RuntimeObject runOpenPanelForFileButtonWithResultListener);
			/// <summary>
			/// The char parameter corresponds to the + 2 in the wrapper's stack size. The next two
			/// setter declarations follow the same rule.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_setResizable_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, char setResizable);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_setStatusBarVisible_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, char setStatusBarVisible);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_setStatusText_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, RuntimeObject setStatusText);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_setToolbarsVisible_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, char setToolbarsVisible);
			/// <summary>
			/// Five object parameters after the stack size, matching 5 × sizeof(RuntimeObject) in
			/// the wrapper.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char webView_shouldBeginDragForElement_dragImage_mouseDownEvent_mouseDraggedEvent_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, RuntimeObject shouldBeginDragForElement, RuntimeObject dragImage, RuntimeObject mouseDownEvent, RuntimeObject mouseDraggedEvent);
			/// <summary>
			/// The int parameter sits between the two objects, the same position it has in the
			/// wrapper's call and stack-size sum.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_willPerformDragDestinationAction_forDraggingInfo_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, int willPerformDragDestinationAction, RuntimeObject forDraggingInfo);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_willPopupMenu_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, RuntimeObject willPopupMenu);
			/// <summary>
			/// Single object parameter with a char return, the shape shared by the three visibility
			/// and resizability getters.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char webViewAreToolbarsVisible_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject visible);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webViewClose_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject close);
			/// <summary>
			/// Returns nint for a single-argument message; the wrapper wraps it after the check.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint webViewFirstResponder_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject responder);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webViewFocus_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject focus);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char webViewIsResizable_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject resizable);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char webViewIsStatusBarVisible_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject visible);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webViewShow_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject show);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint webViewStatusText_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject text);
			/// <summary>
			/// Single object parameter and no return value, matching the stack size of
			/// sizeof(RuntimeObject) passed by webViewUnfocus_.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webViewUnfocus_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject unfocus);
		}
		#endregion
	}
}
