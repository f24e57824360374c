/*
 * Wraps a native Objective-C object handle in a value type and exposes one C# method per message,
 * each forwarding to a single native send entry point. Each instance method passes Handle, a
 * cached selector, an out slot for a native exception and the byte count of the trailing message
 * arguments. It then throws through RuntimeException.Create when that slot differs from
 * RuntimeObject.Null, and otherwise returns the native result. The static methods send to
 * ClassHandle instead, so no instance is needed for them. Selector and class handles live in
 * static readonly fields that all instances share.
 */
namespace NObjective.Proxies {
	using System;
	
	/// <summary>
	/// The struct holds nothing but the handle, so every copy of it refers to the same native
	/// object. Equality means identity of that handle, not any state on the native side.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct WebDefaultEditingDelegate : IEquatable<WebDefaultEditingDelegate> {
		/// <summary>
		/// Class handle read once from WebKitCachedClasses during static initialization. alloc and
		/// sharedEditingDelegate send their messages to it rather than to an instance.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebDefaultEditingDelegate;
		/// <summary>
		/// The only instance field, and the receiver of every instance message below. A
		/// default-constructed struct carries default(RuntimeObject) here.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Both implicit conversions hand out the raw handle, so the struct can be passed where a
		/// plain pointer or a RuntimeObject is expected without an explicit cast.
		/// </summary>
		public static implicit operator IntPtr (WebDefaultEditingDelegate value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject (WebDefaultEditingDelegate value) { return value.Handle; }
		/// <summary>
		/// The as cast yields null for a null argument or for any other type, including a boxed
		/// proxy of another class wrapping the same pointer, so those compare unequal. Otherwise
		/// the two handles are compared.
		/// </summary>
		public override bool Equals (object value) { var v = value as WebDefaultEditingDelegate? ; return v != null && Handle == v.Value.Handle; }
		/// <summary>
		/// The typed overload avoids boxing and compares the two handles directly.
		/// </summary>
		public bool Equals (WebDefaultEditingDelegate value) { return Handle == value.Handle; }
		/// <summary>
		/// The operators mirror Equals: two structs built separately from the same pointer are
		/// equal.
		/// </summary>
		public static bool operator == (WebDefaultEditingDelegate value1, WebDefaultEditingDelegate value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (WebDefaultEditingDelegate value1, WebDefaultEditingDelegate value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// Wraps an existing pointer as given. No message is sent and the pointer is not checked.
		/// </summary>
		public WebDefaultEditingDelegate (IntPtr value) { Handle = new RuntimeObject (value); }
		
		/// <summary>
		/// Sends only alloc to the class and wraps the returned pointer. No init message follows,
		/// so the caller receives an object that still has to be initialized.
		/// </summary>
		public static WebDefaultEditingDelegate alloc() {
			return new WebDefaultEditingDelegate (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// Each string uses Objective-C colon syntax, and its field name replaces each colon with
		/// an underscore, as the wrapper method of the same name does. Being static readonly, each
		/// string is turned into a Selector at most once and then reused by every call.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector sharedEditingDelegate = "sharedEditingDelegate";
			public static readonly Selector undoManagerForWebView_ = "undoManagerForWebView:";
			public static readonly Selector webView_didSetSelectionTypesForPasteboard_ = "webView:didSetSelectionTypesForPasteboard:";
			public static readonly Selector webView_didWriteSelectionToPasteboard_ = "webView:didWriteSelectionToPasteboard:";
			public static readonly Selector webView_doCommandBySelector_ = "webView:doCommandBySelector:";
			public static readonly Selector webView_shouldApplyStyle_toElementsInDOMRange_ = "webView:shouldApplyStyle:toElementsInDOMRange:";
			public static readonly Selector webView_shouldBeginEditingInDOMRange_ = "webView:shouldBeginEditingInDOMRange:";
			public static readonly Selector webView_shouldChangeSelectedDOMRange_toDOMRange_affinity_stillSelecting_ = "webView:shouldChangeSelectedDOMRange:toDOMRange:affinity:stillSelecting:";
			public static readonly Selector webView_shouldChangeTypingStyle_toStyle_ = "webView:shouldChangeTypingStyle:toStyle:";
			public static readonly Selector webView_shouldDeleteDOMRange_ = "webView:shouldDeleteDOMRange:";
			public static readonly Selector webView_shouldEndEditingInDOMRange_ = "webView:shouldEndEditingInDOMRange:";
			public static readonly Selector webView_shouldInsertNode_replacingDOMRange_givenAction_ = "webView:shouldInsertNode:replacingDOMRange:givenAction:";
			public static readonly Selector webView_shouldInsertText_replacingDOMRange_givenAction_ = "webView:shouldInsertText:replacingDOMRange:givenAction:";
			public static readonly Selector webView_shouldMoveRangeAfterDelete_replacingRange_ = "webView:shouldMoveRangeAfterDelete:replacingRange:";
			public static readonly Selector webView_shouldShowDeleteInterfaceForElement_ = "webView:shouldShowDeleteInterfaceForElement:";
			public static readonly Selector webViewDidBeginEditing_ = "webViewDidBeginEditing:";
			public static readonly Selector webViewDidChange_ = "webViewDidChange:";
			public static readonly Selector webViewDidChangeSelection_ = "webViewDidChangeSelection:";
			public static readonly Selector webViewDidChangeTypingStyle_ = "webViewDidChangeTypingStyle:";
			public static readonly Selector webViewDidEndEditing_ = "webViewDidEndEditing:";
		}
		
		/// <summary>
		/// Every declaration binds the same native export, objc_msgSend_eh2, under a different C#
		/// signature. The fixed parameters come first: receiver, selector, an out slot for an
		/// exception, and an int byte count. The message arguments follow, and their types and
		/// order must match the Objective-C method exactly, because nothing checks this at compile
		/// time.
		/// </summary>
		private static class NativeMethods {
			/// <summary>
			/// Class-level form: the receiver is a RuntimeClass and no message arguments follow, so
			/// its caller passes a byte count of 0.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr sharedEditingDelegate (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr undoManagerForWebView_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_didSetSelectionTypesForPasteboard_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject didSetSelectionTypesForPasteboard);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_didWriteSelectionToPasteboard_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject didWriteSelectionToPasteboard);
			/// <summary>
			/// The second message argument is marshalled as a Selector rather than an object, and
			/// its wrapper counts sizeof(Selector) for it.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char webView_doCommandBySelector_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, Selector doCommandBySelector);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char webView_shouldApplyStyle_toElementsInDOMRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject shouldApplyStyle, RuntimeObject toElementsInDOMRange);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char webView_shouldBeginEditingInDOMRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject shouldBeginEditingInDOMRange);
			/// <summary>
			/// Three object arguments are followed by a uint and a char. The wrapper's byte count
			/// must add sizeof(uint) and sizeof(char) for them, in this same order.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char webView_shouldChangeSelectedDOMRange_toDOMRange_affinity_stillSelecting_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject shouldChangeSelectedDOMRange, RuntimeObject toDOMRange, uint affinity, char stillSelecting);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char webView_shouldChangeTypingStyle_toStyle_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject shouldChangeTypingStyle, RuntimeObject toStyle);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char webView_shouldDeleteDOMRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject shouldDeleteDOMRange);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char webView_shouldEndEditingInDOMRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject shouldEndEditingInDOMRange);
			/// <summary>
			/// givenAction is passed as a 32-bit int, which its wrapper counts as sizeof(int).
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char webView_shouldInsertNode_replacingDOMRange_givenAction_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject shouldInsertNode, RuntimeObject replacingDOMRange, int givenAction);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char webView_shouldInsertText_replacingDOMRange_givenAction_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject shouldInsertText, RuntimeObject replacingDOMRange, int givenAction);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char webView_shouldMoveRangeAfterDelete_replacingRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject shouldMoveRangeAfterDelete, RuntimeObject replacingRange);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char webView_shouldShowDeleteInterfaceForElement_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject shouldShowDeleteInterfaceForElement);
			/// <summary>
			/// From here to the end, each declaration takes a single object argument after the four
			/// fixed parameters and returns void.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webViewDidBeginEditing_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject editing);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webViewDidChange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject change);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webViewDidChangeSelection_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webViewDidChangeTypingStyle_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject style);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webViewDidEndEditing_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject editing);
		}

		/// <summary>
		/// Static, so it needs no instance. The pointer it returns comes back as a plain
		/// RuntimeObject, not wrapped in this struct.
		/// </summary>
		public static RuntimeObject sharedEditingDelegate () {
			RuntimeObject __exception;
			// The byte count is 0 because the message carries no arguments beyond the receiver and
			// selector.
			var ____result = NativeMethods.sharedEditingDelegate (ClassHandle, CachedSelectors.sharedEditingDelegate, out __exception, 0);
			// Any exception reported through the out slot is rethrown as a managed exception, and
			// the returned pointer is then ignored.
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			// Only the native pointer is carried into the new RuntimeObject.
			return new RuntimeObject (____result);
		}

		/// <summary>
		/// The unsafe modifier is required only because sizeof is applied to RuntimeObject, a
		/// user-defined struct. No pointers are dereferenced.
		/// </summary>
		public unsafe RuntimeObject undoManagerForWebView_ (RuntimeObject view) {
			RuntimeObject __exception;
			// The byte count covers only the message arguments after the selector. Here that is
			// one object, so it is sizeof(RuntimeObject).
			var ____result = NativeMethods.undoManagerForWebView_ (Handle, CachedSelectors.undoManagerForWebView_, out __exception, sizeof (RuntimeObject), view);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return new RuntimeObject (____result);
		}

		public unsafe void webView_didSetSelectionTypesForPasteboard_ (RuntimeObject view, RuntimeObject didSetSelectionTypesForPasteboard) {
			RuntimeObject __exception;
			// Two object arguments give twice sizeof(RuntimeObject): with an 8-byte RuntimeObject,
			// 8 + 8 = 16.
			NativeMethods.webView_didSetSelectionTypesForPasteboard_ (Handle, CachedSelectors.webView_didSetSelectionTypesForPasteboard_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), view, didSetSelectionTypesForPasteboard);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}

		public unsafe void webView_didWriteSelectionToPasteboard_ (RuntimeObject view, RuntimeObject didWriteSelectionToPasteboard) {
			RuntimeObject __exception;
			// Same layout and byte count as the pasteboard call above; only the selector differs.
			NativeMethods.webView_didWriteSelectionToPasteboard_ (Handle, CachedSelectors.webView_didWriteSelectionToPasteboard_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), view, didWriteSelectionToPasteboard);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}

		/// <summary>
		/// The native return is declared as char and handed back unchanged, with no conversion to
		/// bool.
		/// </summary>
		public unsafe char webView_doCommandBySelector_ (RuntimeObject view, Selector doCommandBySelector) {
			RuntimeObject __exception;
			// The count adds sizeof(Selector) for the second argument, since that argument is
			// passed as a Selector and not as an object.
			var ____result = NativeMethods.webView_doCommandBySelector_ (Handle, CachedSelectors.webView_doCommandBySelector_, out __exception, sizeof (RuntimeObject) + sizeof (Selector), view, doCommandBySelector);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return ____result;
		}

		public unsafe char webView_shouldApplyStyle_toElementsInDOMRange_ (RuntimeObject view, RuntimeObject shouldApplyStyle, RuntimeObject toElementsInDOMRange) {
			RuntimeObject __exception;
			// Three object arguments, so three times sizeof(RuntimeObject).
			var ____result = NativeMethods.webView_shouldApplyStyle_toElementsInDOMRange_ (Handle, CachedSelectors.webView_shouldApplyStyle_toElementsInDOMRange_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), view, shouldApplyStyle, toElementsInDOMRange);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return ____result;
		}

		public unsafe char webView_shouldBeginEditingInDOMRange_ (RuntimeObject view, RuntimeObject shouldBeginEditingInDOMRange) {
			RuntimeObject __exception;
			var ____result = NativeMethods.webView_shouldBeginEditingInDOMRange_ (Handle, CachedSelectors.webView_shouldBeginEditingInDOMRange_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), view, shouldBeginEditingInDOMRange);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return ____result;
		}

		public unsafe char webView_shouldChangeSelectedDOMRange_toDOMRange_affinity_stillSelecting_ (RuntimeObject view, RuntimeObject shouldChangeSelectedDOMRange, RuntimeObject toDOMRange, uint affinity, char stillSelecting) {
			RuntimeObject __exception;
			// Sizes are summed in argument order: three objects, a uint of 4 bytes and a C# char
			// of 2 bytes. With an 8-byte RuntimeObject the total is 8 + 8 + 8 + 4 + 2 = 30.
			var ____result = NativeMethods.webView_shouldChangeSelectedDOMRange_toDOMRange_affinity_stillSelecting_ (Handle, CachedSelectors.webView_shouldChangeSelectedDOMRange_toDOMRange_affinity_stillSelecting_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (uint) + sizeof (char), view, shouldChangeSelectedDOMRange, toDOMRange, affinity, stillSelecting);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return ____result;
		}

		public unsafe char webView_shouldChangeTypingStyle_toStyle_ (RuntimeObject view, RuntimeObject shouldChangeTypingStyle, RuntimeObject toStyle) {
			RuntimeObject __exception;
			// Three object arguments: the typing-style pair follows the view, giving three times
			// sizeof(RuntimeObject).
			var ____result = NativeMethods.webView_shouldChangeTypingStyle_toStyle_ (Handle, CachedSelectors.webView_shouldChangeTypingStyle_toStyle_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), view, shouldChangeTypingStyle, toStyle);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return ____result;
		}

		public unsafe char webView_shouldDeleteDOMRange_ (RuntimeObject view, RuntimeObject shouldDeleteDOMRange) {
			RuntimeObject __exception;
			// One range object after the view, so the count is twice sizeof(RuntimeObject), like
			// the other two-object queries.
			var ____result = NativeMethods.webView_shouldDeleteDOMRange_ (Handle, CachedSelectors.webView_shouldDeleteDOMRange_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), view, shouldDeleteDOMRange);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return ____result;
		}

		public unsafe char webView_shouldEndEditingInDOMRange_ (RuntimeObject view, RuntimeObject shouldEndEditingInDOMRange) {
			RuntimeObject __exception;
			var ____result = NativeMethods.webView_shouldEndEditingInDOMRange_ (Handle, CachedSelectors.webView_shouldEndEditingInDOMRange_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), view, shouldEndEditingInDOMRange);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return ____result;
		}

		public unsafe char webView_shouldInsertNode_replacingDOMRange_givenAction_ (RuntimeObject view, RuntimeObject shouldInsertNode, RuntimeObject replacingDOMRange, int givenAction) {
			RuntimeObject __exception;
			// Three objects plus an int: with an 8-byte RuntimeObject, 8 * 3 + 4 = 28.
			var ____result = NativeMethods.webView_shouldInsertNode_replacingDOMRange_givenAction_ (Handle, CachedSelectors.webView_shouldInsertNode_replacingDOMRange_givenAction_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (int), view, shouldInsertNode, replacingDOMRange, givenAction);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return ____result;
		}

		public unsafe char webView_shouldInsertText_replacingDOMRange_givenAction_ (RuntimeObject view, RuntimeObject shouldInsertText, RuntimeObject replacingDOMRange, int givenAction) {
			RuntimeObject __exception;
			// Same layout as the insert-node call, with three objects and an int. Only the
			// selector and the meaning of the second object differ.
			var ____result = NativeMethods.webView_shouldInsertText_replacingDOMRange_givenAction_ (Handle, CachedSelectors.webView_shouldInsertText_replacingDOMRange_givenAction_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (int), view, shouldInsertText, replacingDOMRange, givenAction);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return ____result;
		}

		public unsafe char webView_shouldMoveRangeAfterDelete_replacingRange_ (RuntimeObject view, RuntimeObject shouldMoveRangeAfterDelete, RuntimeObject replacingRange) {
			RuntimeObject __exception;
			// Three object arguments, so the count is three times sizeof(RuntimeObject).
			var ____result = NativeMethods.webView_shouldMoveRangeAfterDelete_replacingRange_ (Handle, CachedSelectors.webView_shouldMoveRangeAfterDelete_replacingRange_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), view, shouldMoveRangeAfterDelete, replacingRange);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return ____result;
		}

		public unsafe char webView_shouldShowDeleteInterfaceForElement_ (RuntimeObject view, RuntimeObject shouldShowDeleteInterfaceForElement) {
			RuntimeObject __exception;
			// The result is returned only when no exception was reported. Otherwise the throw
			// above ends the call first.
			var ____result = NativeMethods.webView_shouldShowDeleteInterfaceForElement_ (Handle, CachedSelectors.webView_shouldShowDeleteInterfaceForElement_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), view, shouldShowDeleteInterfaceForElement);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return ____result;
		}

		/// <summary>
		/// A single-argument notification with no result. The method only forwards the message and
		/// rethrows any reported exception.
		/// </summary>
		public unsafe void webViewDidBeginEditing_ (RuntimeObject editing) {
			RuntimeObject __exception;
			NativeMethods.webViewDidBeginEditing_ (Handle, CachedSelectors.webViewDidBeginEditing_, out __exception, sizeof (RuntimeObject), editing);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}

		public unsafe void webViewDidChange_ (RuntimeObject change) {
			RuntimeObject __exception;
			// One object argument, so the count is a single sizeof(RuntimeObject), the same for
			// each of these notifications.
			NativeMethods.webViewDidChange_ (Handle, CachedSelectors.webViewDidChange_, out __exception, sizeof (RuntimeObject), change);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}

		public unsafe void webViewDidChangeSelection_ (RuntimeObject selection) {
			RuntimeObject __exception;
			NativeMethods.webViewDidChangeSelection_ (Handle, CachedSelectors.webViewDidChangeSelection_, out __exception, sizeof (RuntimeObject), selection);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}

		public unsafe void webViewDidChangeTypingStyle_ (RuntimeObject style) {
			RuntimeObject __exception;
			NativeMethods.webViewDidChangeTypingStyle_ (Handle, CachedSelectors.webViewDidChangeTypingStyle_, out __exception, sizeof (RuntimeObject), style);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}

		public unsafe void webViewDidEndEditing_ (RuntimeObject editing) {
			RuntimeObject __exception;
			// Last of the void notifications. A successful send returns nothing, and a reported
			// native exception surfaces here as a managed throw.
			NativeMethods.webViewDidEndEditing_ (Handle, CachedSelectors.webViewDidEndEditing_, out __exception, sizeof (RuntimeObject), editing);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}

	}
}
