/*
 * Wraps a native NSURLDownload object pointer in a value-type proxy and forwards each call to the
 * Objective-C runtime through one native entry point that reports exceptions. Each wrapper passes
 * the receiver (Handle, or ClassHandle for class messages), a selector from CachedSelectors, an
 * out slot for a native exception, the byte size of the trailing arguments, and then the arguments
 * themselves. If the slot comes back non-null, the wrapper throws a RuntimeException. Managed
 * strings become temporary native string proxies, which are released right after the call.
 * Creating a download takes alloc and then one of the init methods, and the proxy returned by init
 * is the one to keep.
 */
using System;

namespace NObjective.Proxies
{
	/// <see href="http://developer.apple.com/mac/library/documentation/Cocoa/Reference/Foundation/Classes/NSURLDownload_Class/Reference/Reference.html"/>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSURLDownload : IEquatable<NSURLDownload>
	{
		/// <summary>
		/// Class object taken from the Foundation class cache once, during type initialization.
		/// Class-level messages such as alloc and canResumeDownloadDecodedWithEncodingMIMEType_ are
		/// sent to it rather than to an instance.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURLDownload;
		/// <summary>
		/// This is the only instance field, so every copy of the struct addresses the same native
		/// object. Every equality check below compares this handle and nothing else.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// These implicit conversions let the proxy be passed wherever a raw pointer or a
		/// RuntimeObject is expected, exposing Handle without a cast.
		/// </summary>
		public static implicit operator nint(NSURLDownload value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject(NSURLDownload value) { return value.Handle; }
		
		/// <summary>
		/// Identity equality: this returns true only for another boxed NSURLDownload with the same
		/// handle. A null, or a proxy of another type wrapping the same pointer, compares unequal.
		/// </summary>
		public override bool Equals(object value) { return value is NSURLDownload && Handle == ((NSURLDownload)value).Handle; }
		
		public bool Equals(NSURLDownload value) { return Handle == value.Handle; }
		
		public static bool operator ==(NSURLDownload value1, NSURLDownload value2) { return value1.Handle == value2.Handle; }
		
		public static bool operator !=(NSURLDownload value1, NSURLDownload value2) { return value1.Handle != value2.Handle; }
		
		/// <summary>
		/// Wraps an existing native pointer without sending any message to it.
		/// </summary>
		public NSURLDownload(nint value) { this.Handle = new RuntimeObject(value); }
		
		/// <summary>
		/// First half of creation: sends alloc to the class object and wraps the returned pointer.
		/// The result then goes through initWithRequest_delegate_ or
		/// initWithResumeData_delegate_path_, and the proxy those return is the one to use.
		/// </summary>
		public static NSURLDownload alloc() { return new NSURLDownload(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		
		/// <see href="http://developer.apple.com/mac/library/documentation/Cocoa/Reference/Foundation/Classes/NSURLDownload_Class/Reference/Reference.html#//apple_ref/occ/clm/NSURLDownload/canResumeDownloadDecodedWithEncodingMIMEType:"/>
		public static unsafe bool canResumeDownloadDecodedWithEncodingMIMEType_(string type)
		{
			RuntimeObject __occuredException;
			// The managed string is turned into a native string proxy because the native signature
			// takes a pointer-sized value for it.
			nint titype = Runtime.CreateStringProxy(type);
			// This is a class message, so it goes to ClassHandle. The stack size is sizeof(nint),
			// which covers the single pointer-sized argument that follows.
			bool __ret = NativeMethods.canResumeDownloadDecodedWithEncodingMIMEType_(ClassHandle, CachedSelectors.canResumeDownloadDecodedWithEncodingMIMEType_, out __occuredException, sizeof(nint), titype);
			// The temporary string is released before the exception check, so it is freed whether
			// or not the native side reported an exception.
			Runtime.ReleaseNativeObject(titype);
			// A non-null exception slot means the Objective-C side raised an exception. It is
			// rethrown as a managed exception, and __ret is discarded.
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return __ret;
		}
		
		/// <see href="http://developer.apple.com/mac/library/documentation/Cocoa/Reference/Foundation/Classes/NSURLDownload_Class/Reference/Reference.html#//apple_ref/occ/instm/NSURLDownload/cancel"/>
		public void cancel()
		{
			RuntimeObject __occuredException;
			// No arguments follow the selector, so the stack size is 0.
			NativeMethods.cancel(Handle, CachedSelectors.cancel, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}
		
		public unsafe void cancelAuthenticationChallenge_(RuntimeObject challenge)
		{
			RuntimeObject __occuredException;
			// The stack size counts only the trailing argument: one RuntimeObject, which is
			// sizeof(RuntimeObject) bytes.
			NativeMethods.cancelAuthenticationChallenge_(Handle, CachedSelectors.cancelAuthenticationChallenge_, out __occuredException, sizeof(RuntimeObject), challenge);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}
		
		public void cleanupChallenges()
		{
			RuntimeObject __occuredException;
			NativeMethods.cleanupChallenges(Handle, CachedSelectors.cleanupChallenges, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}
		
		public unsafe void continueWithoutCredentialForAuthenticationChallenge_(RuntimeObject challenge)
		{
			RuntimeObject __occuredException;
			NativeMethods.continueWithoutCredentialForAuthenticationChallenge_(Handle, CachedSelectors.continueWithoutCredentialForAuthenticationChallenge_, out __occuredException, sizeof(RuntimeObject), challenge);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}
		
		/// <see href="http://developer.apple.com/mac/library/documentation/Cocoa/Reference/Foundation/Classes/NSURLDownload_Class/Reference/Reference.html#//apple_ref/occ/instm/NSURLDownload/deletesFileUponFailure"/>
		public bool deletesFileUponFailure()
		{
			RuntimeObject __occuredException;
			bool __ret = NativeMethods.deletesFileUponFailure(Handle, CachedSelectors.deletesFileUponFailure, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return __ret;
		}
		
		/// <see href="http://developer.apple.com/mac/library/documentation/Cocoa/Reference/Foundation/Classes/NSURLDownload_Class/Reference/Reference.html#//apple_ref/occ/instm/NSURLDownload/initWithRequest:delegate:"/>
		public unsafe NSURLDownload initWithRequest_delegate_(NSURLRequest request, RuntimeObject @delegate)
		{
			RuntimeObject __occuredException;
			// Sent to the allocated receiver. The stack size is the sum of the two trailing
			// arguments, sizeof(NSURLRequest) + sizeof(RuntimeObject), and the NSURLRequest struct
			// is passed to the native call by value.
			nint __ret = NativeMethods.initWithRequest_delegate_(Handle, CachedSelectors.initWithRequest_delegate_, out __occuredException, sizeof(NSURLRequest) + sizeof(RuntimeObject), request, @delegate);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			// The returned pointer is wrapped instead of Handle, because init can hand back a
			// different object than the one that was allocated.
			return new NSURLDownload(__ret);
		}
		
		/// <see href="http://developer.apple.com/mac/library/documentation/Cocoa/Reference/Foundation/Classes/NSURLDownload_Class/Reference/Reference.html#//apple_ref/occ/instm/NSURLDownload/initWithResumeData:delegate:path:"/>
		public unsafe NSURLDownload initWithResumeData_delegate_path_(NSData data, RuntimeObject @delegate, string path)
		{
			RuntimeObject __occuredException;
			// The path string becomes a native string proxy for the duration of the call.
			nint tipath = Runtime.CreateStringProxy(path);
			// Three trailing arguments give a stack size of sizeof(NSData) + sizeof(RuntimeObject)
			// + sizeof(nint), the last term covering the path proxy.
			nint __ret = NativeMethods.initWithResumeData_delegate_path_(Handle, CachedSelectors.initWithResumeData_delegate_path_, out __occuredException, sizeof(NSData) + sizeof(RuntimeObject) + sizeof(nint), data, @delegate, tipath);
			// Released before the exception check, the same order the other string-taking methods
			// use.
			Runtime.ReleaseNativeObject(tipath);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new NSURLDownload(__ret);
		}
		
		public void releaseDelegate()
		{
			RuntimeObject __occuredException;
			NativeMethods.releaseDelegate(Handle, CachedSelectors.releaseDelegate, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}
		
		/// <see href="http://developer.apple.com/mac/library/documentation/Cocoa/Reference/Foundation/Classes/NSURLDownload_Class/Reference/Reference.html#//apple_ref/occ/instm/NSURLDownload/request"/>
		public NSURLRequest request()
		{
			RuntimeObject __occuredException;
			// The raw pointer returned by the runtime is wrapped as is in an NSURLRequest proxy.
			// resumeData below does the same with an NSData proxy.
			nint __ret = NativeMethods.request(Handle, CachedSelectors.request, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new NSURLRequest(__ret);
		}
		
		/// <see href="http://developer.apple.com/mac/library/documentation/Cocoa/Reference/Foundation/Classes/NSURLDownload_Class/Reference/Reference.html#//apple_ref/occ/instm/NSURLDownload/resumeData"/>
		public NSData resumeData()
		{
			RuntimeObject __occuredException;
			nint __ret = NativeMethods.resumeData(Handle, CachedSelectors.resumeData, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new NSData(__ret);
		}
		
		public void sendDidFinish()
		{
			RuntimeObject __occuredException;
			NativeMethods.sendDidFinish(Handle, CachedSelectors.sendDidFinish, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}
		
		public void sendDidReceiveData_(int data)
		{
			RuntimeObject __occuredException;
			// An int argument contributes 4 bytes, so the stack size is the literal 4.
			NativeMethods.sendDidReceiveData_(Handle, CachedSelectors.sendDidReceiveData_, out __occuredException, 4, data);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}
		
		/// <see href="http://developer.apple.com/mac/library/documentation/Cocoa/Reference/Foundation/Classes/NSURLDownload_Class/Reference/Reference.html#//apple_ref/occ/instm/NSURLDownload/setDeletesFileUponFailure:"/>
		public void setDeletesFileUponFailure_(bool failure)
		{
			RuntimeObject __occuredException;
			// A single bool argument is counted as 1 byte.
			NativeMethods.setDeletesFileUponFailure_(Handle, CachedSelectors.setDeletesFileUponFailure_, out __occuredException, 1, failure);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}
		
		/// <see href="http://developer.apple.com/mac/library/documentation/Cocoa/Reference/Foundation/Classes/NSURLDownload_Class/Reference/Reference.html#//apple_ref/occ/instm/NSURLDownload/setDestination:allowOverwrite:"/>
		public unsafe void setDestination_allowOverwrite_(string destination, bool allowOverwrite)
		{
			RuntimeObject __occuredException;
			nint tidestination = Runtime.CreateStringProxy(destination);
			// The stack size is the pointer-sized string proxy plus one byte for the bool. On a
			// 64-bit process this is sizeof(nint) + 1 = 8 + 1 = 9.
			NativeMethods.setDestination_allowOverwrite_(Handle, CachedSelectors.setDestination_allowOverwrite_, out __occuredException, sizeof(nint) + 1, tidestination, allowOverwrite);
			// Freed right after the call, before any exception is thrown.
			Runtime.ReleaseNativeObject(tidestination);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}
		
		public RuntimeObject url()
		{
			RuntimeObject __occuredException;
			nint __ret = NativeMethods.url(Handle, CachedSelectors.url, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			// Unlike request() and resumeData(), this returns the result as an untyped
			// RuntimeObject around the raw pointer.
			return new RuntimeObject(__ret);
		}
		
		public unsafe void useCredential_forAuthenticationChallenge_(RuntimeObject credential, RuntimeObject forAuthenticationChallenge)
		{
			RuntimeObject __occuredException;
			// Two RuntimeObject arguments, so the stack size is twice sizeof(RuntimeObject).
			NativeMethods.useCredential_forAuthenticationChallenge_(Handle, CachedSelectors.useCredential_forAuthenticationChallenge_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), credential, forAuthenticationChallenge);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}
		
		/// <summary>
		/// Selectors are built once, during type initialization, from their Objective-C names. Each
		/// trailing underscore in a member name stands for one colon in the selector, one per
		/// argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector cancel = (Selector)"cancel";
			public static readonly Selector cancelAuthenticationChallenge_ = (Selector)"cancelAuthenticationChallenge:";
			public static readonly Selector canResumeDownloadDecodedWithEncodingMIMEType_ = (Selector)"canResumeDownloadDecodedWithEncodingMIMEType:";
			public static readonly Selector cleanupChallenges = (Selector)"cleanupChallenges";
			public static readonly Selector continueWithoutCredentialForAuthenticationChallenge_ = (Selector)"continueWithoutCredentialForAuthenticationChallenge:";
			public static readonly Selector deletesFileUponFailure = (Selector)"deletesFileUponFailure";
			public static readonly Selector initWithRequest_delegate_ = (Selector)"initWithRequest:delegate:";
			public static readonly Selector initWithResumeData_delegate_path_ = (Selector)"initWithResumeData:delegate:path:";
			public static readonly Selector releaseDelegate = (Selector)"releaseDelegate";
			public static readonly Selector request = (Selector)"request";
			public static readonly Selector resumeData = (Selector)"resumeData";
			public static readonly Selector sendDidFinish = (Selector)"sendDidFinish";
			public static readonly Selector sendDidReceiveData_ = (Selector)"sendDidReceiveData:";
			public static readonly Selector setDeletesFileUponFailure_ = (Selector)"setDeletesFileUponFailure:";
			public static readonly Selector setDestination_allowOverwrite_ = (Selector)"setDestination:allowOverwrite:";
			public static readonly Selector url = (Selector)"url";
			public static readonly Selector useCredential_forAuthenticationChallenge_ = (Selector)"useCredential:forAuthenticationChallenge:";
		}
		
		/// <summary>
		/// Every declaration binds the same native entry point, objc_msgSend_eh2 in
		/// NObjective.dylib, with its own managed signature, so the parameter list decides how the
		/// arguments are marshalled. In each declaration the first four parameters are the
		/// receiver, the selector, the exception slot and the stack size.
		/// </summary>
		private static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void cancel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void cancelAuthenticationChallenge_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject challenge);
			
			/// <summary>
			/// The bool result is marshalled as a single byte through UnmanagedType.I1. This
			/// declaration takes a RuntimeClass receiver because the message goes to the class.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool canResumeDownloadDecodedWithEncodingMIMEType_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint type);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void cleanupChallenges(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void continueWithoutCredentialForAuthenticationChallenge_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject challenge);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool deletesFileUponFailure(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithRequest_delegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURLRequest request, RuntimeObject @delegate);
			
			/// <summary>
			/// The path parameter is the nint produced by Runtime.CreateStringProxy, not a managed
			/// string.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithResumeData_delegate_path_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSData data, RuntimeObject @delegate, nint path);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void releaseDelegate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint request(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint resumeData(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void sendDidFinish(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void sendDidReceiveData_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int data);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setDeletesFileUponFailure_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool failure);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setDestination_allowOverwrite_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint destination, bool allowOverwrite);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint url(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void useCredential_forAuthenticationChallenge_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject credential, RuntimeObject forAuthenticationChallenge);
		}
	}
}
