using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// The native CGPoint. CGFloat is a 4-byte float on the 32-bit ABI these proxies were made
	/// for, so the struct is 8 bytes, passed by value.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CGPoint {
		public float x;
		public float y;
	}
}
