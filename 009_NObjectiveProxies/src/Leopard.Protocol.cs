/*
 * Wraps two runtime messages for Protocol in the same way as the other proxy classes. The
 * initialize message is sent to the class handle, and autorelease is sent to a Protocol instance.
 * Each passes through a cached selector and a shared native entry point, with any runtime
 * exception rethrown as a RuntimeException.
 */
namespace NObjective.Proxies {
	using System.Runtime.InteropServices;

	public static class FoundationExtensionsOfProtocol {
		/// <summary>
		/// Sent to Protocol.ClassHandle with no arguments, so the stack size is 0.
		/// </summary>
		public static void @initialize () {
			RuntimeObject __occuredException;
			NativeMethods.@initialize (Protocol.ClassHandle, CachedSelectors.@initialize, out __occuredException, (int)0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		public static @RuntimeObject @autorelease (this @Protocol ___this) {
			RuntimeObject __occuredException;
			var ____result = NativeMethods.@autorelease (___this, CachedSelectors.@autorelease, out __occuredException, (int)0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new @RuntimeObject (____result);
		}
		/// <summary>
		/// Reading this field during static initialisation makes FoundationCachedClasses run its
		/// own static initialiser first.
		/// </summary>
		static int ___lazyLoad = FoundationCachedClasses.___lazyLoad;

		internal static class CachedSelectors {
			public static readonly Selector @autorelease = (Selector)"autorelease";
			public static readonly Selector @initialize = (Selector)"initialize";
		}

		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint @autorelease (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void @initialize (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
