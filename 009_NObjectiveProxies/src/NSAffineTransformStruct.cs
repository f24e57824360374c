using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// The native NSAffineTransformStruct: six CGFloats, 4-byte floats on the 32-bit ABI these
	/// proxies were made for, so the struct is 24 bytes and comes back through a stret call.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct NSAffineTransformStruct {
		public float m11;
		public float m12;
		public float m21;
		public float m22;
		public float tX;
		public float tY;
	}
}
