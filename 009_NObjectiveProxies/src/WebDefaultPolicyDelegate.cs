/*
 * Wraps a native object handle in a value type and forwards each C# call to one native send entry
 * point with a cached selector. Each wrapper passes Handle or ClassHandle, the selector, an out
 * slot for a native exception and the byte size of the message arguments. It then raises a managed
 * exception through RuntimeException.Create when that slot differs from RuntimeObject.Null. Most
 * of these messages return void. The history check returns a raw char, and the shared instance
 * comes back as a bare RuntimeObject.
 */
namespace NObjective.Proxies {
	using System;
	
	[ProxyBaseClass(typeof(NSObject))]
	public struct WebDefaultPolicyDelegate : IEquatable<WebDefaultPolicyDelegate> {
		/// <summary>
		/// Read once from WebKitCachedClasses. alloc and sharedPolicyDelegate send their messages
		/// to this class handle.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebDefaultPolicyDelegate;
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (WebDefaultPolicyDelegate value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject (WebDefaultPolicyDelegate value) { return value.Handle; }
		/// <summary>
		/// A null argument, or any object that is not this struct type, fails the as cast and
		/// compares unequal.
		/// </summary>
		public override bool Equals (object value) { var v = value as WebDefaultPolicyDelegate? ; return v != null && Handle == v.Value.Handle; }
		public bool Equals (WebDefaultPolicyDelegate value) { return Handle == value.Handle; }
		public static bool operator == (WebDefaultPolicyDelegate value1, WebDefaultPolicyDelegate value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (WebDefaultPolicyDelegate value1, WebDefaultPolicyDelegate value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// Wraps the given pointer without sending a message or checking it.
		/// </summary>
		public WebDefaultPolicyDelegate (IntPtr value) { Handle = new RuntimeObject (value); }
		
		/// <summary>
		/// Sends alloc alone, with no init after it, so the returned object still needs
		/// initializing before use.
		/// </summary>
		public static WebDefaultPolicyDelegate alloc() {
			return new WebDefaultPolicyDelegate (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// Each field holds the colon-form selector string for the C# method whose name replaces
		/// each colon with an underscore.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector sharedPolicyDelegate = "sharedPolicyDelegate";
			public static readonly Selector webView_decidePolicyForMIMEType_request_frame_decisionListener_ = "webView:decidePolicyForMIMEType:request:frame:decisionListener:";
			public static readonly Selector webView_decidePolicyForNavigationAction_request_frame_decisionListener_ = "webView:decidePolicyForNavigationAction:request:frame:decisionListener:";
			public static readonly Selector webView_decidePolicyForNewWindowAction_request_newFrameName_decisionListener_ = "webView:decidePolicyForNewWindowAction:request:newFrameName:decisionListener:";
			public static readonly Selector webView_shouldGoToHistoryItem_ = "webView:shouldGoToHistoryItem:";
			public static readonly Selector webView_unableToImplementPolicyWithError_frame_ = "webView:unableToImplementPolicyWithError:frame:";
		}
		
		/// <summary>
		/// All six declarations bind objc_msgSend_eh2 with different signatures. Parameter types
		/// and order must match the Objective-C method, since nothing checks them at compile time.
		/// </summary>
		private static class NativeMethods {
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr sharedPolicyDelegate (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_decidePolicyForMIMEType_request_frame_decisionListener_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject decidePolicyForMIMEType, RuntimeObject request, RuntimeObject frame, RuntimeObject decisionListener);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_decidePolicyForNavigationAction_request_frame_decisionListener_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject decidePolicyForNavigationAction, RuntimeObject request, RuntimeObject frame, RuntimeObject decisionListener);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_decidePolicyForNewWindowAction_request_newFrameName_decisionListener_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject decidePolicyForNewWindowAction, RuntimeObject request, RuntimeObject newFrameName, RuntimeObject decisionListener);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char webView_shouldGoToHistoryItem_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject shouldGoToHistoryItem);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_unableToImplementPolicyWithError_frame_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject unableToImplementPolicyWithError, RuntimeObject frame);
		}

		public static RuntimeObject sharedPolicyDelegate () {
			RuntimeObject __exception;
			// The message has no arguments, so the byte count is 0.
			var ____result = NativeMethods.sharedPolicyDelegate (ClassHandle, CachedSelectors.sharedPolicyDelegate, out __exception, 0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return new RuntimeObject (____result);
		}

		public unsafe void webView_decidePolicyForMIMEType_request_frame_decisionListener_ (RuntimeObject view, RuntimeObject decidePolicyForMIMEType, RuntimeObject request, RuntimeObject frame, RuntimeObject decisionListener) {
			RuntimeObject __exception;
			// Five object arguments: with an 8-byte RuntimeObject the byte count is 5 * 8 = 40.
			NativeMethods.webView_decidePolicyForMIMEType_request_frame_decisionListener_ (Handle, CachedSelectors.webView_decidePolicyForMIMEType_request_frame_decisionListener_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), view, decidePolicyForMIMEType, request, frame, decisionListener);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}

		public unsafe void webView_decidePolicyForNavigationAction_request_frame_decisionListener_ (RuntimeObject view, RuntimeObject decidePolicyForNavigationAction, RuntimeObject request, RuntimeObject frame, RuntimeObject decisionListener) {
			RuntimeObject __exception;
			NativeMethods.webView_decidePolicyForNavigationAction_request_frame_decisionListener_ (Handle, CachedSelectors.webView_decidePolicyForNavigationAction_request_frame_decisionListener_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), view, decidePolicyForNavigationAction, request, frame, decisionListener);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}

		public unsafe void webView_decidePolicyForNewWindowAction_request_newFrameName_decisionListener_ (RuntimeObject view, RuntimeObject decidePolicyForNewWindowAction, RuntimeObject request, RuntimeObject newFrameName, RuntimeObject decisionListener) {
			RuntimeObject __exception;
			// newFrameName is passed as an object handle like the other four arguments, so the
			// size is again five times sizeof(RuntimeObject).
			NativeMethods.webView_decidePolicyForNewWindowAction_request_newFrameName_decisionListener_ (Handle, CachedSelectors.webView_decidePolicyForNewWindowAction_request_newFrameName_decisionListener_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), view, decidePolicyForNewWindowAction, request, newFrameName, decisionListener);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}

		public unsafe char webView_shouldGoToHistoryItem_ (RuntimeObject view, RuntimeObject shouldGoToHistoryItem) {
			RuntimeObject __exception;
			// Two object arguments, so twice sizeof(RuntimeObject).
			var ____result = NativeMethods.webView_shouldGoToHistoryItem_ (Handle, CachedSelectors.webView_shouldGoToHistoryItem_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), view, shouldGoToHistoryItem);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			// The native char comes back unconverted, and only after the exception check has
			// passed.
			return ____result;
		}

		public unsafe void webView_unableToImplementPolicyWithError_frame_ (RuntimeObject view, RuntimeObject unableToImplementPolicyWithError, RuntimeObject frame) {
			RuntimeObject __exception;
			// Three object arguments: 3 * sizeof(RuntimeObject), or 24 with an 8-byte
			// RuntimeObject.
			NativeMethods.webView_unableToImplementPolicyWithError_frame_ (Handle, CachedSelectors.webView_unableToImplementPolicyWithError_frame_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), view, unableToImplementPolicyWithError, frame);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}

	}
}
