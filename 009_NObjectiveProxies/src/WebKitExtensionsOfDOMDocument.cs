/*
 * Gives DOMDocument two extension methods that send Objective-C messages through the
 * objc_msgSend_eh2 entry point of NObjective.dylib. They wrap the returned handles as NSURL or
 * WebFrame proxies. Each call passes the receiver, a cached selector, an out slot for a reported
 * runtime exception and the byte size of its extra arguments. A non-null exception slot is
 * rethrown as a RuntimeException.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	public static class WebKitExtensionsOfDOMDocument
	{
		internal static class CachedSelectors
		{
			public static readonly Selector URLWithAttributeString_ = "URLWithAttributeString:";
			public static readonly Selector webFrame = "webFrame";
		}

		/// <summary>
		/// Initializing this field reads WebKitCachedClasses.___lazyLoad, so WebKitCachedClasses is
		/// initialized before this class's static fields are used.
		/// </summary>
		private static int ___lazyLoad = WebKitCachedClasses.___lazyLoad;

		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint URLWithAttributeString_(RuntimeObject object_, Selector selector, out RuntimeObject occuredException, int stackSize_, nint string_);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint webFrame(RuntimeObject object_, Selector selector, out RuntimeObject occuredException, int stackSize_);
		}

		public static unsafe NSURL URLWithAttributeString_(this DOMDocument this_, string string_)
		{
			RuntimeObject occuredException_;
			// The managed string becomes a native string proxy, and only its handle crosses the
			// call, so the stack size is one nint: 8 bytes in a 64-bit process.
			nint string_2 = Runtime.CreateStringProxy(string_);
			nint result_ = WebKitExtensionsOfDOMDocument.NativeMethods.URLWithAttributeString_(this_, CachedSelectors.URLWithAttributeString_, out occuredException_, sizeof(nint), string_2);
			// The proxy is released before the exception check, so it is freed whether or not the
			// native call reported an exception.
			Runtime.ReleaseNativeObject(string_2);
			if ((occuredException_ != RuntimeObject.Null))
				throw RuntimeException.Create(occuredException_);
			return new NSURL(result_);
		}
		public static WebFrame webFrame(this DOMDocument this_)
		{
			RuntimeObject occuredException_;
			nint result_ = WebKitExtensionsOfDOMDocument.NativeMethods.webFrame(this_, CachedSelectors.webFrame, out occuredException_, 0);
			if ((occuredException_ != RuntimeObject.Null))
				throw RuntimeException.Create(occuredException_);
			return new WebFrame(result_);
		}
	}
}
