using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// The native CGAffineTransform: the six CGFloat entries of a 3x3 affine matrix, 24 bytes on the
	/// 32-bit ABI these proxies were made for.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CGAffineTransform {
		public float a;
		public float b;
		public float c;
		public float d;
		public float tx;
		public float ty;
	}
}
