/*
 * Provides the class handle, two cached selectors and two extern bindings, all using the shared
 * objc_msgSend_eh2 entry, for the notification wrappers.
 */
namespace NObjective.Proxies {
	public partial struct NSConcreteNotification : global::System.IEquatable<NSConcreteNotification> {
		/// <summary>
		/// Read from FoundationCachedClasses during type initialization; both alloc and the
		/// class-level constructor send to it.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = FoundationCachedClasses.NSConcreteNotification;
		internal static class CachedSelectors {
			public static readonly global::NObjective.Selector newTempNotificationWithName_object_userInfo_ = (global::NObjective.Selector)"newTempNotificationWithName:object:userInfo:";
			public static readonly global::NObjective.Selector recycle = (global::NObjective.Selector)"recycle";
		}

		private static class NativeMethods {
			/// <summary>
			/// Takes RuntimeClass as the receiver because the message goes to the class, then three
			/// object arguments after stackSize.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newTempNotificationWithName_object_userInfo_(global::NObjective.RuntimeClass classHandle, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject name, global::NObjective.RuntimeObject @object, global::NObjective.RuntimeObject userInfo);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void recycle(global::NObjective.RuntimeObject receiver, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize);
		}
	}
}
