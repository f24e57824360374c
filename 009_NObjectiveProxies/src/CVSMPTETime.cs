using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// The native CVSMPTETime held inside a CVTimeStamp: 24 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CVSMPTETime {
		public short subframes;
		public short subframeDivisor;
		public uint counter;
		public uint type;
		public uint flags;
		public short hours;
		public short minutes;
		public short seconds;
		public short frames;
	}
}
