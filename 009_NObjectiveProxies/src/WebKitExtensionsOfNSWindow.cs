/*
 * Adds a centerOverMainWindow extension to NSWindow. It sends the cached selector with no
 * arguments and throws a RuntimeException when the native side reports an exception.
 */
namespace NObjective.Proxies
{
	using System.Runtime.InteropServices;

	public static class WebKitExtensionsOfNSWindow
	{
		internal static class CachedSelectors
		{
			public static readonly Selector centerOverMainWindow = "centerOverMainWindow";
		}

		private static int ___lazyLoad = WebKitCachedClasses.___lazyLoad;

		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void centerOverMainWindow(RuntimeObject object_, Selector selector, out RuntimeObject occuredException, int stackSize_);
		}

		public static void centerOverMainWindow(this NSWindow this_)
		{
			RuntimeObject occuredException_;
			// Stack size 0 because nothing follows the receiver and selector.
			WebKitExtensionsOfNSWindow.NativeMethods.centerOverMainWindow(this_, CachedSelectors.centerOverMainWindow, out occuredException_, 0);
			if ((occuredException_ != RuntimeObject.Null))
				throw RuntimeException.Create(occuredException_);
		}
	}
}
