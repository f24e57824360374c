using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// The native CATransform3D: a 4x4 matrix of CGFloat in row order, 64 bytes on the 32-bit ABI
	/// these proxies were made for. Passed by value and returned through objc_msgSend_stret_eh2.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CATransform3D {
		public float m11, m12, m13, m14;
		public float m21, m22, m23, m24;
		public float m31, m32, m33, m34;
		public float m41, m42, m43, m44;
	}
}
