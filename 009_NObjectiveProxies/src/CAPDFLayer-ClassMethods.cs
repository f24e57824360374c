/*
 * Binds the single selector didChangeValueForKey: for CAPDFLayer, sending it to the wrapped Handle
 * through objc_msgSend_eh2 and rethrowing any Objective-C exception as a RuntimeException.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	partial struct CAPDFLayer {
		internal static class CachedSelectors {
			public static readonly Selector didChangeValueForKey_ = (Selector)"didChangeValueForKey:";
		}

		private static class NativeMethods {
			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			public static extern void didChangeValueForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);

		}

		public void didChangeValueForKey_(RuntimeObject key) {
			RuntimeObject occuredException;
			// There is one object argument, so the stack size is UIntPtr.Size, which is 8 bytes in
			// a 64-bit process.
			NativeMethods.didChangeValueForKey_(Handle, CachedSelectors.didChangeValueForKey_, out occuredException, UIntPtr.Size, key);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
	}
}
