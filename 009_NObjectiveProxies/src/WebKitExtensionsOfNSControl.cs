/*
 * Adds a sizeToFitAndAdjustWindowHeight extension to NSControl. It sends the cached selector with
 * no arguments and no return value, and throws a RuntimeException when the native side reports an
 * exception.
 */
namespace NObjective.Proxies
{
	using System.Runtime.InteropServices;

	public static class WebKitExtensionsOfNSControl
	{
		internal static class CachedSelectors
		{
			public static readonly Selector sizeToFitAndAdjustWindowHeight = "sizeToFitAndAdjustWindowHeight";
		}

		private static int ___lazyLoad = WebKitCachedClasses.___lazyLoad;

		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void sizeToFitAndAdjustWindowHeight(RuntimeObject object_, Selector selector, out RuntimeObject occuredException, int stackSize_);
		}

		public static void sizeToFitAndAdjustWindowHeight(this NSControl this_)
		{
			RuntimeObject occuredException_;
			// Stack size 0: only the receiver, the selector and the exception slot are passed.
			WebKitExtensionsOfNSControl.NativeMethods.sizeToFitAndAdjustWindowHeight(this_, CachedSelectors.sizeToFitAndAdjustWindowHeight, out occuredException_, 0);
			if ((occuredException_ != RuntimeObject.Null))
				throw RuntimeException.Create(occuredException_);
		}
	}
}
