using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// The native NSRange (struct _NSRange): two NSUIntegers, 4 bytes each on the 32-bit ABI these
	/// proxies were made for, so the struct is 8 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct _NSRange {
		public uint location;
		public uint length;
		
		/// <summary>
		/// The marshalled size, used in the argument-size sums the proxies pass to the bridge.
		/// </summary>
		public static readonly int Size = Marshal.SizeOf(typeof(_NSRange));
	}
}
