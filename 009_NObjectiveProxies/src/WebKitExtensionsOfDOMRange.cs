/*
 * Adds markupString and webArchive extensions to DOMRange. Each sends its cached selector with no
 * extra arguments and rethrows a reported runtime exception as a RuntimeException. markupString
 * converts its result into a managed string, and webArchive wraps its result as a WebArchive
 * proxy.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	public static class WebKitExtensionsOfDOMRange
	{
		internal static class CachedSelectors
		{
			public static readonly Selector markupString = "markupString";
			public static readonly Selector webArchive = "webArchive";
		}

		/// <summary>
		/// Copying WebKitCachedClasses.___lazyLoad makes WebKitCachedClasses initialize before this
		/// class's statics are read.
		/// </summary>
		private static int ___lazyLoad = WebKitCachedClasses.___lazyLoad;

		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint markupString(RuntimeObject object_, Selector selector, out RuntimeObject occuredException, int stackSize_);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint webArchive(RuntimeObject object_, Selector selector, out RuntimeObject occuredException, int stackSize_);
		}

		public static string markupString(this DOMRange this_)
		{
			RuntimeObject occuredException_;
			nint result_ = WebKitExtensionsOfDOMRange.NativeMethods.markupString(this_, CachedSelectors.markupString, out occuredException_, 0);
			if ((occuredException_ != RuntimeObject.Null))
				throw RuntimeException.Create(occuredException_);
			// Runtime.UnwrapNSString turns the returned native string handle into a managed
			// string, unlike the DOMNode overload, which returns the raw RuntimeObject.
			return Runtime.UnwrapNSString(result_);
		}
		public static WebArchive webArchive(this DOMRange this_)
		{
			RuntimeObject occuredException_;
			nint result_ = WebKitExtensionsOfDOMRange.NativeMethods.webArchive(this_, CachedSelectors.webArchive, out occuredException_, 0);
			if ((occuredException_ != RuntimeObject.Null))
				throw RuntimeException.Create(occuredException_);
			return new WebArchive(result_);
		}
	}
}
