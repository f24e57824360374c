/*
 * Holds the per-type native lookups behind the init wrappers: the class handle, selectors
 * converted once from their message strings, and extern bindings that send each message with an
 * exception slot. All three bindings share one native entry point and differ only in their
 * parameter lists.
 */
namespace NObjective.Proxies {
	public partial struct NSConcreteMutableAttributedString : global::System.IEquatable<NSConcreteMutableAttributedString> {
		/// <summary>
		/// Read from FoundationCachedClasses during type initialization; alloc sends to it.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = FoundationCachedClasses.NSConcreteMutableAttributedString;
		/// <summary>
		/// Each string becomes a Selector once, during static field initialization, so every call
		/// reuses the same value.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly global::NObjective.Selector initWithAttributedString_ = (global::NObjective.Selector)"initWithAttributedString:";
			public static readonly global::NObjective.Selector initWithString_ = (global::NObjective.Selector)"initWithString:";
			public static readonly global::NObjective.Selector initWithString_attributes_ = (global::NObjective.Selector)"initWithString:attributes:";
		}

		private static class NativeMethods {
			/// <summary>
			/// Parameter order must fit the native entry: receiver, selector, out exception,
			/// argument byte count, then the message arguments.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithAttributedString_(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject @string);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithString_(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject @string);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithString_attributes_(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject @string, global::NObjective.RuntimeObject attributes);
		}
	}
}
