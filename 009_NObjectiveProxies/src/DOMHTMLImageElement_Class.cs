namespace NObjective.Proxies
{
	public partial struct DOMHTMLImageElement
	{
		/// <summary>
		/// Allocates a new instance of the underlying Objective-C class.
		/// </summary>
		/// <returns>The allocated instance.</returns>
		public static DOMHTMLImageElement alloc()
		{
			// The instance is only allocated, not initialized, and this call does not check for a
			// native exception. The class handle comes from WebCoreCachedClasses.
			return new DOMHTMLImageElement(DOMHTMLImageElement.ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	}
}
