using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// The native AEDesc: a DescType (a four-character code, 4 bytes) and the AEDataStorage
	/// handle. Callers pass arrays of it, which marshal as a pointer to the first element.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct AEDesc {
		public uint descriptorType;
		public IntPtr dataHandle;
	}
}
