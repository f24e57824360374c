/*
 * Exposes two static helpers that send isKeyExcludedFromWebScript: and
 * isSelectorExcludedFromWebScript: to the NSObject class object rather than to an instance. Each
 * passes one argument, rethrows a reported runtime exception as a RuntimeException and returns the
 * native yes/no result as a bool.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	public static class WebKitExtensionsOfNSObject
	{
		internal static class CachedSelectors
		{
			public static readonly Selector isKeyExcludedFromWebScript_ = "isKeyExcludedFromWebScript:";
			public static readonly Selector isSelectorExcludedFromWebScript_ = "isSelectorExcludedFromWebScript:";
		}

		/// <summary>
		/// Reading WebKitCachedClasses.___lazyLoad makes WebKitCachedClasses initialize before this
		/// class's statics are used.
		/// </summary>
		private static int ___lazyLoad = WebKitCachedClasses.___lazyLoad;

		private static class NativeMethods
		{
			/// <summary>
			/// The one-byte return marshalling reads only the low byte of the native result as the
			/// bool.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isKeyExcludedFromWebScript_(RuntimeClass class_, Selector selector, out RuntimeObject occuredException, int stackSize_, nint script);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isSelectorExcludedFromWebScript_(RuntimeClass class_, Selector selector, out RuntimeObject occuredException, int stackSize_, Selector script);
		}

		public static unsafe bool isKeyExcludedFromWebScript_(nint script)
		{
			RuntimeObject occuredException_;
			// The receiver is NSObject.ClassHandle, so this asks the class rather than any object.
			// The raw nint key is forwarded unchanged, with a stack size of one nint.
			bool result_ = WebKitExtensionsOfNSObject.NativeMethods.isKeyExcludedFromWebScript_(NSObject.ClassHandle, CachedSelectors.isKeyExcludedFromWebScript_, out occuredException_, sizeof(nint), script);
			if ((occuredException_ != RuntimeObject.Null))
				throw RuntimeException.Create(occuredException_);
			return result_;
		}
		public static unsafe bool isSelectorExcludedFromWebScript_(Selector script)
		{
			RuntimeObject occuredException_;
			// The selector argument goes through as a Selector value, and the stack size is
			// sizeof(Selector).
			bool result_ = WebKitExtensionsOfNSObject.NativeMethods.isSelectorExcludedFromWebScript_(NSObject.ClassHandle, CachedSelectors.isSelectorExcludedFromWebScript_, out occuredException_, sizeof(Selector), script);
			if ((occuredException_ != RuntimeObject.Null))
				throw RuntimeException.Create(occuredException_);
			return result_;
		}
	}
}
