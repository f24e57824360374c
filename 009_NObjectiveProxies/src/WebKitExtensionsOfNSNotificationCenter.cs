/*
 * Adds three NSNotificationCenter extensions for the postNotificationOnMainThreadWithName family.
 * The overloads grow by one trailing argument each: object, then userInfo, then waitUntilDone.
 * Each one sends its own cached selector and passes a stack size equal to the summed sizes of the
 * arguments it forwards. Any runtime exception reported through the out slot is rethrown as a
 * RuntimeException. None of them returns a value.
 */
namespace NObjective.Proxies
{
	using System.Runtime.InteropServices;

	public static class WebKitExtensionsOfNSNotificationCenter
	{
		internal static class CachedSelectors
		{
			/// <summary>
			/// One selector per overload. Each string must match the native method's full keyword
			/// list, colons included, because the argument count follows from it.
			/// </summary>
			public static readonly Selector postNotificationOnMainThreadWithName_object_ = "postNotificationOnMainThreadWithName:object:";
			public static readonly Selector postNotificationOnMainThreadWithName_object_userInfo_ = "postNotificationOnMainThreadWithName:object:userInfo:";
			public static readonly Selector postNotificationOnMainThreadWithName_object_userInfo_waitUntilDone_ = "postNotificationOnMainThreadWithName:object:userInfo:waitUntilDone:";
		}

		/// <summary>
		/// Initializing from WebKitCachedClasses.___lazyLoad makes WebKitCachedClasses initialize
		/// before this class's static fields are used.
		/// </summary>
		private static int ___lazyLoad = WebKitCachedClasses.___lazyLoad;

		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void postNotificationOnMainThreadWithName_object_(RuntimeObject object_, Selector selector, out RuntimeObject occuredException, int stackSize_, RuntimeObject name, RuntimeObject object2);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void postNotificationOnMainThreadWithName_object_userInfo_(RuntimeObject object_, Selector selector, out RuntimeObject occuredException, int stackSize_, RuntimeObject name, RuntimeObject object2, RuntimeObject userInfo);
			/// <summary>
			/// waitUntilDone is declared as a C# char, so it is marshalled with that type's size,
			/// not as a one-byte bool.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void postNotificationOnMainThreadWithName_object_userInfo_waitUntilDone_(RuntimeObject object_, Selector selector, out RuntimeObject occuredException, int stackSize_, RuntimeObject name, RuntimeObject object2, RuntimeObject userInfo, char waitUntilDone);
		}

		public static unsafe void postNotificationOnMainThreadWithName_object_(this NSNotificationCenter this_, RuntimeObject name, RuntimeObject object_)
		{
			RuntimeObject occuredException_;
			// Two RuntimeObject arguments follow the selector, so the stack size is twice
			// sizeof(RuntimeObject).
			WebKitExtensionsOfNSNotificationCenter.NativeMethods.postNotificationOnMainThreadWithName_object_(this_, CachedSelectors.postNotificationOnMainThreadWithName_object_, out occuredException_, sizeof(RuntimeObject) + sizeof(RuntimeObject), name, object_);
			if ((occuredException_ != RuntimeObject.Null))
				throw RuntimeException.Create(occuredException_);
		}
		public static unsafe void postNotificationOnMainThreadWithName_object_userInfo_(this NSNotificationCenter this_, RuntimeObject name, RuntimeObject object_, RuntimeObject userInfo)
		{
			RuntimeObject occuredException_;
			// Three RuntimeObject arguments give a stack size of three times
			// sizeof(RuntimeObject).
			WebKitExtensionsOfNSNotificationCenter.NativeMethods.postNotificationOnMainThreadWithName_object_userInfo_(this_, CachedSelectors.postNotificationOnMainThreadWithName_object_userInfo_, out occuredException_, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), name, object_, userInfo);
			if ((occuredException_ != RuntimeObject.Null))
				throw RuntimeException.Create(occuredException_);
		}
		public static unsafe void postNotificationOnMainThreadWithName_object_userInfo_waitUntilDone_(this NSNotificationCenter this_, RuntimeObject name, RuntimeObject object_, RuntimeObject userInfo, char waitUntilDone)
		{
			RuntimeObject occuredException_;
			// The stack size adds sizeof(char), which is 2 bytes in C#, to the three RuntimeObject
			// sizes, matching the char passed last.
			WebKitExtensionsOfNSNotificationCenter.NativeMethods.postNotificationOnMainThreadWithName_object_userInfo_waitUntilDone_(this_, CachedSelectors.postNotificationOnMainThreadWithName_object_userInfo_waitUntilDone_, out occuredException_, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(char), name, object_, userInfo, waitUntilDone);
			if ((occuredException_ != RuntimeObject.Null))
				throw RuntimeException.Create(occuredException_);
		}
	}
}
