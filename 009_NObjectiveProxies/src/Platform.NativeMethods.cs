using System.Runtime.InteropServices;

namespace NObjective.Platform
{
	/// <summary>
	/// Loading of the native frameworks that the class caches resolve their names in.
	/// </summary>
	public static class NativeMethods
	{
		/// <summary>
		/// Loads the library at the path: nonzero when it is loaded, 0 when it cannot be (as on
		/// machines without the framework).
		/// </summary>
		public static int dlopen(string path)
		{
			return NativeLibrary.TryLoad(path, out _) ? 1 : 0;
		}
	}
}
