using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// The native NSDecimal, 20 bytes: one 32-bit word of bit fields (_exponent:8, _length:4,
	/// _isNegative:1, _isCompact:1, _reserved:18) and eight unsigned shorts of mantissa
	/// (NSDecimalMaxSize). It is passed by value, and callers count sizeof(NSDecimal).
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public unsafe struct NSDecimal {
		public int _bitFields;
		public fixed ushort _mantissa[8];
	}
}
