using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// The native NSRect (struct _NSRect): an origin and a size, 16 bytes on the 32-bit ABI these
	/// proxies were made for. Returned through objc_msgSend_stret_eh2.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct _NSRect {
		public _NSPoint origin;
		public _NSSize size;
		
		/// <summary>
		/// The marshalled size, used in the argument-size sums and as the struct size of stret calls.
		/// </summary>
		public static readonly int Size = Marshal.SizeOf(typeof(_NSRect));
	}
}
