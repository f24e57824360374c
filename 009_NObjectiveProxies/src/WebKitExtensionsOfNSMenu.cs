/*
 * Adds an addItemWithTitle:action:tag: extension to NSMenu. It passes a title object, an action
 * selector and an integer tag, rethrows a reported runtime exception and wraps the returned handle
 * as a RuntimeObject.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	public static class WebKitExtensionsOfNSMenu
	{
		internal static class CachedSelectors
		{
			public static readonly Selector addItemWithTitle_action_tag_ = "addItemWithTitle:action:tag:";
		}

		private static int ___lazyLoad = WebKitCachedClasses.___lazyLoad;

		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint addItemWithTitle_action_tag_(RuntimeObject object_, Selector selector, out RuntimeObject occuredException, int stackSize_, RuntimeObject title, Selector action, int tag);
		}

		public static unsafe RuntimeObject addItemWithTitle_action_tag_(this NSMenu this_, RuntimeObject title, Selector action, int tag)
		{
			RuntimeObject occuredException_;
			// The stack size is the sum of the three argument sizes in call order. The int tag
			// adds 4 bytes to the sizes of RuntimeObject and Selector.
			nint result_ = WebKitExtensionsOfNSMenu.NativeMethods.addItemWithTitle_action_tag_(this_, CachedSelectors.addItemWithTitle_action_tag_, out occuredException_, sizeof(RuntimeObject) + sizeof(Selector) + sizeof(int), title, action, tag);
			if ((occuredException_ != RuntimeObject.Null))
				throw RuntimeException.Create(occuredException_);
			return new RuntimeObject(result_);
		}
	}
}
