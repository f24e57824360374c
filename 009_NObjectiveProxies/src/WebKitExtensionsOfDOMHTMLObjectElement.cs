/*
 * Adds a contentFrame extension to DOMHTMLObjectElement. It sends the cached selector with no
 * extra arguments and rethrows any reported runtime exception as a RuntimeException. Otherwise it
 * wraps the returned handle as a WebFrame.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	public static class WebKitExtensionsOfDOMHTMLObjectElement
	{
		internal static class CachedSelectors
		{
			public static readonly Selector contentFrame = "contentFrame";
		}

		private static int ___lazyLoad = WebKitCachedClasses.___lazyLoad;

		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint contentFrame(RuntimeObject object_, Selector selector, out RuntimeObject occuredException, int stackSize_);
		}

		public static WebFrame contentFrame(this DOMHTMLObjectElement this_)
		{
			RuntimeObject occuredException_;
			// A stack size of 0 matches a message with no arguments after the receiver and
			// selector.
			nint result_ = WebKitExtensionsOfDOMHTMLObjectElement.NativeMethods.contentFrame(this_, CachedSelectors.contentFrame, out occuredException_, 0);
			if ((occuredException_ != RuntimeObject.Null))
				throw RuntimeException.Create(occuredException_);
			return new WebFrame(result_);
		}
	}
}
