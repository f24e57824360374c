/*
 * Adds markupString and webArchive extensions to DOMNode. Each sends its cached selector with no
 * extra arguments and turns a reported runtime exception into a thrown RuntimeException. Otherwise
 * it wraps the returned handle in a proxy.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	public static class WebKitExtensionsOfDOMNode
	{
		internal static class CachedSelectors
		{
			public static readonly Selector markupString = "markupString";
			public static readonly Selector webArchive = "webArchive";
		}

		/// <summary>
		/// Reading WebKitCachedClasses.___lazyLoad here ties this class's static initialization to
		/// WebKitCachedClasses being initialized first.
		/// </summary>
		private static int ___lazyLoad = WebKitCachedClasses.___lazyLoad;

		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint markupString(RuntimeObject object_, Selector selector, out RuntimeObject occuredException, int stackSize_);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint webArchive(RuntimeObject object_, Selector selector, out RuntimeObject occuredException, int stackSize_);
		}

		public static RuntimeObject markupString(this DOMNode this_)
		{
			RuntimeObject occuredException_;
			// The result is wrapped as a plain RuntimeObject rather than converted to a managed
			// string, so callers get the native handle and must convert it themselves.
			nint result_ = WebKitExtensionsOfDOMNode.NativeMethods.markupString(this_, CachedSelectors.markupString, out occuredException_, 0);
			if ((occuredException_ != RuntimeObject.Null))
				throw RuntimeException.Create(occuredException_);
			return new RuntimeObject(result_);
		}
		public static WebArchive webArchive(this DOMNode this_)
		{
			RuntimeObject occuredException_;
			// The returned handle is wrapped in a WebArchive proxy; the call itself adds no
			// conversion.
			nint result_ = WebKitExtensionsOfDOMNode.NativeMethods.webArchive(this_, CachedSelectors.webArchive, out occuredException_, 0);
			if ((occuredException_ != RuntimeObject.Null))
				throw RuntimeException.Create(occuredException_);
			return new WebArchive(result_);
		}
	}
}
