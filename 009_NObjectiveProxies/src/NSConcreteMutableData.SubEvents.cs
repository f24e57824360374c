/*
 * Holds the native lookups for the mutable-data wrappers: the class handle, cached Selector values
 * for nine messages, and nine extern bindings that all target objc_msgSend_eh2 in
 * NObjective.dylib. Each binding's signature fixes how its arguments are laid out for that
 * selector. A wrapper, its cached selector and its binding must therefore agree on argument order
 * and types.
 */
namespace NObjective.Proxies {
	public partial struct NSConcreteMutableData : global::System.IEquatable<NSConcreteMutableData> {
		/// <summary>
		/// Read from FoundationCachedClasses during type initialization; alloc sends to it.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = FoundationCachedClasses.NSConcreteMutableData;
		/// <summary>
		/// Each message string is converted to a Selector once here, so the wrappers reuse the same
		/// value on every call.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly global::NObjective.Selector appendBytes_length_ = (global::NObjective.Selector)"appendBytes:length:";
			public static readonly global::NObjective.Selector appendData_ = (global::NObjective.Selector)"appendData:";
			public static readonly global::NObjective.Selector bytes = (global::NObjective.Selector)"bytes";
			public static readonly global::NObjective.Selector increaseLengthBy_ = (global::NObjective.Selector)"increaseLengthBy:";
			public static readonly global::NObjective.Selector initWithBytes_length_copy_freeWhenDone_bytesAreVM_ = (global::NObjective.Selector)"initWithBytes:length:copy:freeWhenDone:bytesAreVM:";
			public static readonly global::NObjective.Selector initWithCapacity_ = (global::NObjective.Selector)"initWithCapacity:";
			public static readonly global::NObjective.Selector length = (global::NObjective.Selector)"length";
			public static readonly global::NObjective.Selector mutableBytes = (global::NObjective.Selector)"mutableBytes";
			public static readonly global::NObjective.Selector setLength_ = (global::NObjective.Selector)"setLength:";
		}

		private static class NativeMethods {
			/// <summary>
			/// Every declaration starts with receiver, selector, out exception and stackSize; only
			/// the trailing message arguments and the return type differ.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void appendBytes_length_(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint bytes, uint length);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void appendData_(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject data);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint bytes(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

			/// <summary>
			/// Takes one uint after stackSize, for which the wrapper passes 4.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void increaseLengthBy_(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, uint by);

			/// <summary>
			/// Five trailing arguments: a pointer, a uint and three char flags. Their sizes add up
			/// to the wrapper's count of sizeof(nint)+4+2+2+2.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithBytes_length_copy_freeWhenDone_bytesAreVM_(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint bytes, uint length, char copy, char freeWhenDone, char bytesAreVM);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithCapacity_(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, uint capacity);

			/// <summary>
			/// Returns uint, the same 32-bit width that setLength_ and increaseLengthBy_ take.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint length(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

			/// <summary>
			/// mutableBytes and bytes share one signature; only the selector the wrapper passes
			/// tells them apart.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint mutableBytes(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setLength_(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, uint length);
		}
	}
}
