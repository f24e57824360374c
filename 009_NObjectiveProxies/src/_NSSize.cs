using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// The native NSSize (struct _NSSize). CGFloat is a 4-byte float on the 32-bit ABI these
	/// proxies were made for, so the struct is 8 bytes, passed and returned by value.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct _NSSize {
		public float width;
		public float height;
		
		/// <summary>
		/// The marshalled size, used in the argument-size sums the proxies pass to the bridge.
		/// </summary>
		public static readonly int Size = Marshal.SizeOf(typeof(_NSSize));
	}
}
