/*
 * Sends alloc to the NSCoder class object and wraps the returned pointer in a new proxy.
 */
namespace NObjective.Proxies
{
	public partial struct NSCoder
	{
		public static NSCoder alloc ()
		{
			return new NSCoder (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
	}
}
