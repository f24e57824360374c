/*
 * Only ties WebKitCachedClasses initialization to this class; it declares no methods.
 */
namespace NObjective.Proxies
{
	public static class WebKitExtensionsOfNSString
	{
		private static int ___lazyLoad = WebKitCachedClasses.___lazyLoad;
	}
}
