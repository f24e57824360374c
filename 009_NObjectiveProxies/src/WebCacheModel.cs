namespace NObjective.Proxies {
	/// <summary>
	/// The native WebCacheModel, an NSUInteger: 4 bytes on the 32-bit ABI these proxies were made
	/// for. The code names none of its values; it only passes the number through.
	/// </summary>
	public enum WebCacheModel : uint {
	}
}
