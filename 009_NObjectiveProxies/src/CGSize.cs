using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// The native CGSize, the second half of a CGRect: two 4-byte floats on the 32-bit ABI these
	/// proxies were made for.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CGSize {
		public float width;
		public float height;
	}
}
