/*
 * Adds a no-argument subrowGroup query to the row proxy, extending the same partial selector cache
 * and import set, with the same exception check and pointer wrapping as the other row wrappers.
 */
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	partial struct ABTableRow
	{
		public RuntimeObject subrowGroup ()
		{
			RuntimeObject occuredException;
			// Zero is passed as the stack size because no arguments follow the selector.
			nint result = NativeMethods.subrowGroup(Handle, CachedSelectors.subrowGroup, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject (result);
		}

		internal static partial class CachedSelectors
		{
			public static readonly Selector subrowGroup = (Selector)"subrowGroup";
		}

		private static partial class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint subrowGroup (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

		}
	}
}
