/*
 * Holds the pointer-array lookups: the class handle, four cached selectors and four extern
 * bindings, all routed through objc_msgSend_eh2 in NObjective.dylib. Each binding's signature sets
 * the argument layout that its wrapper must match.
 */
namespace NObjective.Proxies {
	public partial struct NSConcretePointerArray : global::System.IEquatable<NSConcretePointerArray> {
		/// <summary>
		/// Read from FoundationCachedClasses during type initialization; alloc sends to it.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = FoundationCachedClasses.NSConcretePointerArray;
		/// <summary>
		/// Each message string is converted to a Selector once, so wrappers reuse the value on
		/// every call.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly global::NObjective.Selector arrayGrow_ = (global::NObjective.Selector)"arrayGrow:";
			public static readonly global::NObjective.Selector classForCoder = (global::NObjective.Selector)"classForCoder";
			public static readonly global::NObjective.Selector indexOfPointer_ = (global::NObjective.Selector)"indexOfPointer:";
			public static readonly global::NObjective.Selector removePointer_ = (global::NObjective.Selector)"removePointer:";
		}

		private static class NativeMethods {
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void arrayGrow_(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, uint grow);

			/// <summary>
			/// Declares RuntimeClass as the return type, so the returned value arrives already
			/// typed as a class.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::NObjective.RuntimeClass classForCoder(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

			/// <summary>
			/// indexOfPointer_ and removePointer_ both take one nint after stackSize and differ
			/// only in their return type.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint indexOfPointer_(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint pointer);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removePointer_(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, nint pointer);
		}
	}
}
