/*
 * Wraps a native object handle in a value type and lets C# code send it web-loading callback
 * selectors for frames, resources and policy decisions, plus the loadDidFinish and loadDidSucceed
 * queries. Each method sends its selector from CachedSelectors through the matching NativeMethods
 * extern, all bound to objc_msgSend_eh2 in NObjective.dylib, passing Handle, a stack size summed
 * from one sizeof(RuntimeObject) per argument, and an out slot for any exception. A non-null
 * exception is rethrown as a RuntimeException before a result is wrapped or the method returns.
 * Most calls return nothing; two return an object handle and two return a char. No state is kept
 * beyond Handle, so this code imposes no call order.
 */
using System;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public unsafe partial struct NSHTMLWebDelegate : IEquatable <NSHTMLWebDelegate>
	{
		/// <summary>
		/// Sole instance field; equality, both implicit conversions and every message use it, and
		/// copies of the struct address the same native object.
		/// </summary>
		internal NObjective.RuntimeObject Handle;
		
		public static implicit operator nint(NSHTMLWebDelegate value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(NSHTMLWebDelegate value)
		{
			return value.Handle;
		}

		public override bool Equals(Object value)
		{
			// A null argument or any other type makes the nullable `as` yield null, so Equals
			// returns false instead of throwing.
			NSHTMLWebDelegate? other = value as NSHTMLWebDelegate?;
			return (other.HasValue && Handle == other.Value.Handle);
		}

		public bool Equals(NSHTMLWebDelegate value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Compares only handles, so two proxies are equal exactly when they wrap the same native
		/// object, which matches both Equals overloads.
		/// </summary>
		public static bool operator ==(NSHTMLWebDelegate value1, NSHTMLWebDelegate value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSHTMLWebDelegate value1, NSHTMLWebDelegate value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps a raw pointer with no message sent and no check of its class.
		/// </summary>
		public NSHTMLWebDelegate (nint value)
		{
			Handle = new NObjective.RuntimeObject (value);
		}
		/// <summary>
		/// Read once at static initialization from AppKitCachedClasses; alloc is the only member
		/// here that sends to it.
		/// </summary>
		public static readonly NObjective.RuntimeClass ClassHandle = AppKitCachedClasses.NSHTMLWebDelegate;
		public static NSHTMLWebDelegate alloc ()
		{
			// Allocation goes through InvokeIntPtr with an empty argument array rather than
			// through NativeMethods, so this method adds no exception check of its own.
			nint Result = NSHTMLWebDelegate.ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]);
			return new NSHTMLWebDelegate (Result);
			
		}

		public char loadDidFinish ()
		{
			NObjective.RuntimeObject ___occuredException;
			// Stack size is 0 since the selector takes no arguments; the native char is returned
			// unchanged, as the (char) cast below does nothing to a value that is already a char.
			char Result = NSHTMLWebDelegate.NativeMethods.loadDidFinish (Handle, CachedSelectors.loadDidFinish, out ___occuredException, 0);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
			return (char) Result;
			
		}

		public char loadDidSucceed ()
		{
			NObjective.RuntimeObject ___occuredException;
			// Same shape as loadDidFinish: no arguments, a char result, and the exception check
			// made before the value is returned.
			char Result = NSHTMLWebDelegate.NativeMethods.loadDidSucceed (Handle, CachedSelectors.loadDidSucceed, out ___occuredException, 0);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
			return (char) Result;
			
		}

		/// <summary>
		/// Each parameter after view is named for the selector keyword it fills, so
		/// decidePolicyForMIMEType carries the value for the "decidePolicyForMIMEType:" slot; the
		/// arguments are passed in selector order.
		/// </summary>
		public void webView_decidePolicyForMIMEType_request_frame_decisionListener_ (NObjective.RuntimeObject view, NObjective.RuntimeObject decidePolicyForMIMEType, NObjective.RuntimeObject request, NObjective.RuntimeObject frame, NObjective.RuntimeObject decisionListener)
		{
			NObjective.RuntimeObject ___occuredException;
			// Five arguments, so the stack size is five times sizeof(RuntimeObject); the order
			// view, MIME type, request, frame, listener must follow the five colons of the
			// selector or values land in the wrong slots.
			NSHTMLWebDelegate.NativeMethods.webView_decidePolicyForMIMEType_request_frame_decisionListener_ (Handle, CachedSelectors.webView_decidePolicyForMIMEType_request_frame_decisionListener_, out ___occuredException, sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject), view, decidePolicyForMIMEType, request, frame, decisionListener);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
		}

		public void webView_didCommitLoadForFrame_ (NObjective.RuntimeObject view, NObjective.RuntimeObject didCommitLoadForFrame)
		{
			NObjective.RuntimeObject ___occuredException;
			// Two arguments, the view and the frame named didCommitLoadForFrame after its keyword,
			// giving a stack size of two sizeof(RuntimeObject).
			NSHTMLWebDelegate.NativeMethods.webView_didCommitLoadForFrame_ (Handle, CachedSelectors.webView_didCommitLoadForFrame_, out ___occuredException, sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject), view, didCommitLoadForFrame);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
		}

		public void webView_didFailLoadWithError_forFrame_ (NObjective.RuntimeObject view, NObjective.RuntimeObject didFailLoadWithError, NObjective.RuntimeObject forFrame)
		{
			NObjective.RuntimeObject ___occuredException;
			// Three arguments give three sizeof(RuntimeObject); the error goes in the second slot
			// and the frame in the third, as in "webView:didFailLoadWithError:forFrame:".
			NSHTMLWebDelegate.NativeMethods.webView_didFailLoadWithError_forFrame_ (Handle, CachedSelectors.webView_didFailLoadWithError_forFrame_, out ___occuredException, sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject), view, didFailLoadWithError, forFrame);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
		}

		public void webView_didFailProvisionalLoadWithError_forFrame_ (NObjective.RuntimeObject view, NObjective.RuntimeObject didFailProvisionalLoadWithError, NObjective.RuntimeObject forFrame)
		{
			NObjective.RuntimeObject ___occuredException;
			// Same argument layout as the non-provisional failure call above; only the selector
			// differs, so mixing up the two selectors would send the other callback with no error
			// from this code.
			NSHTMLWebDelegate.NativeMethods.webView_didFailProvisionalLoadWithError_forFrame_ (Handle, CachedSelectors.webView_didFailProvisionalLoadWithError_forFrame_, out ___occuredException, sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject), view, didFailProvisionalLoadWithError, forFrame);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
		}

		public void webView_didFinishLoadForFrame_ (NObjective.RuntimeObject view, NObjective.RuntimeObject didFinishLoadForFrame)
		{
			NObjective.RuntimeObject ___occuredException;
			// Two arguments like the commit call; these frame callbacks share one extern shape and
			// differ only by selector.
			NSHTMLWebDelegate.NativeMethods.webView_didFinishLoadForFrame_ (Handle, CachedSelectors.webView_didFinishLoadForFrame_, out ___occuredException, sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject), view, didFinishLoadForFrame);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
		}

		public void webView_didStartProvisionalLoadForFrame_ (NObjective.RuntimeObject view, NObjective.RuntimeObject didStartProvisionalLoadForFrame)
		{
			NObjective.RuntimeObject ___occuredException;
			// Two arguments, view and frame, summed into two sizeof(RuntimeObject) like the other
			// frame callbacks.
			NSHTMLWebDelegate.NativeMethods.webView_didStartProvisionalLoadForFrame_ (Handle, CachedSelectors.webView_didStartProvisionalLoadForFrame_, out ___occuredException, sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject), view, didStartProvisionalLoadForFrame);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
		}

		/// <summary>
		/// One of only two webView methods here that return a value; the three arguments fill the
		/// view, initial-request and data-source slots in that order.
		/// </summary>
		public NObjective.RuntimeObject webView_identifierForInitialRequest_fromDataSource_ (NObjective.RuntimeObject view, NObjective.RuntimeObject identifierForInitialRequest, NObjective.RuntimeObject fromDataSource)
		{
			NObjective.RuntimeObject ___occuredException;
			nint Result = NSHTMLWebDelegate.NativeMethods.webView_identifierForInitialRequest_fromDataSource_ (Handle, CachedSelectors.webView_identifierForInitialRequest_fromDataSource_, out ___occuredException, sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject), view, identifierForInitialRequest, fromDataSource);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
			// The raw pointer is wrapped as a plain RuntimeObject, not a typed proxy, so its class
			// is left to the caller.
			return new NObjective.RuntimeObject (Result);
			
		}

		public void webView_resource_didFailLoadingWithError_fromDataSource_ (NObjective.RuntimeObject view, NObjective.RuntimeObject resource, NObjective.RuntimeObject didFailLoadingWithError, NObjective.RuntimeObject fromDataSource)
		{
			NObjective.RuntimeObject ___occuredException;
			// Four arguments, view, resource, error and data source, summed into four
			// sizeof(RuntimeObject).
			NSHTMLWebDelegate.NativeMethods.webView_resource_didFailLoadingWithError_fromDataSource_ (Handle, CachedSelectors.webView_resource_didFailLoadingWithError_fromDataSource_, out ___occuredException, sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject), view, resource, didFailLoadingWithError, fromDataSource);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
		}

		public void webView_resource_didFinishLoadingFromDataSource_ (NObjective.RuntimeObject view, NObjective.RuntimeObject resource, NObjective.RuntimeObject didFinishLoadingFromDataSource)
		{
			NObjective.RuntimeObject ___occuredException;
			// Three arguments; the data source is the third, named didFinishLoadingFromDataSource
			// after the keyword it fills.
			NSHTMLWebDelegate.NativeMethods.webView_resource_didFinishLoadingFromDataSource_ (Handle, CachedSelectors.webView_resource_didFinishLoadingFromDataSource_, out ___occuredException, sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject), view, resource, didFinishLoadingFromDataSource);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
		}

		public void webView_resource_didReceiveAuthenticationChallenge_fromDataSource_ (NObjective.RuntimeObject view, NObjective.RuntimeObject resource, NObjective.RuntimeObject didReceiveAuthenticationChallenge, NObjective.RuntimeObject fromDataSource)
		{
			NObjective.RuntimeObject ___occuredException;
			// Four arguments in selector order; the challenge object goes in the third slot,
			// before the data source.
			NSHTMLWebDelegate.NativeMethods.webView_resource_didReceiveAuthenticationChallenge_fromDataSource_ (Handle, CachedSelectors.webView_resource_didReceiveAuthenticationChallenge_fromDataSource_, out ___occuredException, sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject), view, resource, didReceiveAuthenticationChallenge, fromDataSource);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
		}

		public NObjective.RuntimeObject webView_resource_willSendRequest_redirectResponse_fromDataSource_ (NObjective.RuntimeObject view, NObjective.RuntimeObject resource, NObjective.RuntimeObject willSendRequest, NObjective.RuntimeObject redirectResponse, NObjective.RuntimeObject fromDataSource)
		{
			NObjective.RuntimeObject ___occuredException;
			// Five arguments, as with the decide-policy call, giving five sizeof(RuntimeObject);
			// the native return is checked against the exception first and then wrapped below.
			nint Result = NSHTMLWebDelegate.NativeMethods.webView_resource_willSendRequest_redirectResponse_fromDataSource_ (Handle, CachedSelectors.webView_resource_willSendRequest_redirectResponse_fromDataSource_, out ___occuredException, sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject), view, resource, willSendRequest, redirectResponse, fromDataSource);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
			// Wrapped as an untyped RuntimeObject, exactly like the identifier result above.
			return new NObjective.RuntimeObject (Result);
			
		}


		/// <summary>
		/// Each string is the method name with underscores turned back into colons, for example
		/// webView_didFinishLoadForFrame_ becomes "webView:didFinishLoadForFrame:", two colons for
		/// two arguments.
		/// </summary>
		internal static class CachedSelectors
		{
			public readonly static NObjective.Selector loadDidFinish = (NObjective.Selector)"loadDidFinish";
			public readonly static NObjective.Selector loadDidSucceed = (NObjective.Selector)"loadDidSucceed";
			public readonly static NObjective.Selector webView_decidePolicyForMIMEType_request_frame_decisionListener_ = (NObjective.Selector)"webView:decidePolicyForMIMEType:request:frame:decisionListener:";
			public readonly static NObjective.Selector webView_didCommitLoadForFrame_ = (NObjective.Selector)"webView:didCommitLoadForFrame:";
			public readonly static NObjective.Selector webView_didFailLoadWithError_forFrame_ = (NObjective.Selector)"webView:didFailLoadWithError:forFrame:";
			public readonly static NObjective.Selector webView_didFailProvisionalLoadWithError_forFrame_ = (NObjective.Selector)"webView:didFailProvisionalLoadWithError:forFrame:";
			public readonly static NObjective.Selector webView_didFinishLoadForFrame_ = (NObjective.Selector)"webView:didFinishLoadForFrame:";
			public readonly static NObjective.Selector webView_didStartProvisionalLoadForFrame_ = (NObjective.Selector)"webView:didStartProvisionalLoadForFrame:";
			public readonly static NObjective.Selector webView_identifierForInitialRequest_fromDataSource_ = (NObjective.Selector)"webView:identifierForInitialRequest:fromDataSource:";
			public readonly static NObjective.Selector webView_resource_didFailLoadingWithError_fromDataSource_ = (NObjective.Selector)"webView:resource:didFailLoadingWithError:fromDataSource:";
			public readonly static NObjective.Selector webView_resource_didFinishLoadingFromDataSource_ = (NObjective.Selector)"webView:resource:didFinishLoadingFromDataSource:";
			public readonly static NObjective.Selector webView_resource_didReceiveAuthenticationChallenge_fromDataSource_ = (NObjective.Selector)"webView:resource:didReceiveAuthenticationChallenge:fromDataSource:";
			public readonly static NObjective.Selector webView_resource_willSendRequest_redirectResponse_fromDataSource_ = (NObjective.Selector)"webView:resource:willSendRequest:redirectResponse:fromDataSource:";
		}

		/// <summary>
		/// All externs share the objc_msgSend_eh2 entry point; the declared return type of each
		/// (char, nint or void) decides how the native result is read, so it must match the
		/// selector's return type.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// The char return is used only by the two load queries; the remaining externs return
			/// nint for object results or void.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char loadDidFinish (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char loadDidSucceed (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// The longest signature: the four fixed leading parameters are followed by five object
			/// arguments that must stay in selector order.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_decidePolicyForMIMEType_request_frame_decisionListener_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject view, NObjective.RuntimeObject decidePolicyForMIMEType, NObjective.RuntimeObject request, NObjective.RuntimeObject frame, NObjective.RuntimeObject decisionListener);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_didCommitLoadForFrame_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject view, NObjective.RuntimeObject didCommitLoadForFrame);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_didFailLoadWithError_forFrame_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject view, NObjective.RuntimeObject didFailLoadWithError, NObjective.RuntimeObject forFrame);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_didFailProvisionalLoadWithError_forFrame_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject view, NObjective.RuntimeObject didFailProvisionalLoadWithError, NObjective.RuntimeObject forFrame);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_didFinishLoadForFrame_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject view, NObjective.RuntimeObject didFinishLoadForFrame);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_didStartProvisionalLoadForFrame_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject view, NObjective.RuntimeObject didStartProvisionalLoadForFrame);
			
			/// <summary>
			/// Returns nint because the selector yields an object; the caller wraps it into a
			/// RuntimeObject.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint webView_identifierForInitialRequest_fromDataSource_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject view, NObjective.RuntimeObject identifierForInitialRequest, NObjective.RuntimeObject fromDataSource);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_resource_didFailLoadingWithError_fromDataSource_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject view, NObjective.RuntimeObject resource, NObjective.RuntimeObject didFailLoadingWithError, NObjective.RuntimeObject fromDataSource);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_resource_didFinishLoadingFromDataSource_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject view, NObjective.RuntimeObject resource, NObjective.RuntimeObject didFinishLoadingFromDataSource);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_resource_didReceiveAuthenticationChallenge_fromDataSource_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject view, NObjective.RuntimeObject resource, NObjective.RuntimeObject didReceiveAuthenticationChallenge, NObjective.RuntimeObject fromDataSource);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint webView_resource_willSendRequest_redirectResponse_fromDataSource_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject view, NObjective.RuntimeObject resource, NObjective.RuntimeObject willSendRequest, NObjective.RuntimeObject redirectResponse, NObjective.RuntimeObject fromDataSource);
			
		}
	}
}
