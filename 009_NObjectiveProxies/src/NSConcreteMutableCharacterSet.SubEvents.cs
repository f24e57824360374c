/*
 * Supplies the native lookups behind the character-set wrappers: the class handle, one cached
 * Selector per message, and extern declarations that route every message through the same
 * objc_msgSend_eh2 entry in NObjective.dylib. DllImport binds by entry point, so each declaration
 * can give that one function its own C# signature. That signature matches the receiver type,
 * argument list and return type of its selector.
 */
namespace NObjective.Proxies {
	public partial struct NSConcreteMutableCharacterSet : global::System.IEquatable<NSConcreteMutableCharacterSet> {
		/// <summary>
		/// Read once from FoundationCachedClasses during type initialization; alloc and
		/// characterSetWithName_ send to it.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = FoundationCachedClasses.NSConcreteMutableCharacterSet;
		/// <summary>
		/// Field names mirror the message strings with each colon turned into an underscore, e.g.
		/// characterSetWithName_ for characterSetWithName:. The string-to-Selector conversion runs
		/// once per field.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly global::NObjective.Selector characterSetWithName_ = (global::NObjective.Selector)"characterSetWithName:";
			public static readonly global::NObjective.Selector freeBitsAndReleaseDataIfNecessary = (global::NObjective.Selector)"freeBitsAndReleaseDataIfNecessary";
			public static readonly global::NObjective.Selector initWithBitmapRepresentation_ = (global::NObjective.Selector)"initWithBitmapRepresentation:";
			public static readonly global::NObjective.Selector initWithCharactersInString_ = (global::NObjective.Selector)"initWithCharactersInString:";
			public static readonly global::NObjective.Selector initWithContentsOfFile_ = (global::NObjective.Selector)"initWithContentsOfFile:";
			public static readonly global::NObjective.Selector isCompact = (global::NObjective.Selector)"isCompact";
			public static readonly global::NObjective.Selector makeCharacterSetCompact = (global::NObjective.Selector)"makeCharacterSetCompact";
			public static readonly global::NObjective.Selector makeCharacterSetFast = (global::NObjective.Selector)"makeCharacterSetFast";
		}

		private static class NativeMethods {
			/// <summary>
			/// The first parameter is RuntimeClass, not RuntimeObject, because this message goes to
			/// the class itself.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint characterSetWithName_(global::NObjective.RuntimeClass classHandle, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject name);

			/// <summary>
			/// The return is void, so the caller learns of a failure only through occuredException.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void freeBitsAndReleaseDataIfNecessary(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

			/// <summary>
			/// The single object argument follows stackSize, and the wrapper passes
			/// sizeof(RuntimeObject) as that count.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithBitmapRepresentation_(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject representation);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithCharactersInString_(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject @string);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithContentsOfFile_(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject @file);

			/// <summary>
			/// MarshalAs I1 reads the return as one byte instead of using the default four-byte
			/// boolean marshalling.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isCompact(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

			/// <summary>
			/// The wrapper always passes 0 for stackSize, since this message takes no arguments.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void makeCharacterSetCompact(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void makeCharacterSetFast(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
		}
	}
}
