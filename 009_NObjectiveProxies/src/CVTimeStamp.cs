using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// The native CVTimeStamp, 80 bytes. Every 64-bit field falls on an 8-byte offset, so the layout
	/// is the same whether the ABI aligns them to 4 bytes (32-bit) or 8. Proxies pass it by address.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CVTimeStamp {
		public uint version;
		public int videoTimeScale;
		public long videoTime;
		public ulong hostTime;
		public double rateScalar;
		public long videoRefreshPeriod;
		public CVSMPTETime smpteTime;
		public ulong flags;
		public ulong reserved;
	}
}
