/*
 * Caches the one method type encoding that NSCoder's two variadic wrappers hand to InvokeVoidFast.
 */
namespace NObjective.Proxies
{
	partial struct NSCoder
	{
		internal static class CachedEncodings
		{
			public static readonly RuntimeMethodEncoding __18214203 = (RuntimeMethodEncoding)"v12@0:4r*8";
		}
	}
}
