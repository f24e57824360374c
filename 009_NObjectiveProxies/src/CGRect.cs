using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// The native CGRect: an origin and a size, 16 bytes on the 32-bit ABI these proxies were made
	/// for. Passed by value and returned through objc_msgSend_stret_eh2.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CGRect {
		public CGPoint origin;
		public CGSize size;
	}
}
