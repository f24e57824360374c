/*
 * Wraps three messages of the native NSConcreteNotification class: alloc, a class-level
 * constructor taking a name, an object and user info, and an instance recycle call. The two
 * wrappers other than alloc rethrow any native exception reported in the out slot.
 */
namespace NObjective.Proxies {
	public partial struct NSConcreteNotification : global::System.IEquatable<NSConcreteNotification> {
		public static NSConcreteNotification alloc () {
			return new NSConcreteNotification(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}

		public static unsafe global::NObjective.RuntimeObject newTempNotificationWithName_object_userInfo_ (global::NObjective.RuntimeObject name, global::NObjective.RuntimeObject @object, global::NObjective.RuntimeObject userInfo) {
			global::NObjective.RuntimeObject occuredException;
			// Sent to ClassHandle. Three object arguments give a count of three times
			// sizeof(RuntimeObject), and the result is returned as a plain RuntimeObject.
			nint xret = NativeMethods.newTempNotificationWithName_object_userInfo_( ClassHandle, CachedSelectors.newTempNotificationWithName_object_userInfo_, out occuredException, sizeof (global::NObjective.RuntimeObject) + sizeof (global::NObjective.RuntimeObject) + sizeof (global::NObjective.RuntimeObject), name, @object, userInfo);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
			return new global::NObjective.RuntimeObject(xret);
		}

		public void recycle () {
			global::NObjective.RuntimeObject occuredException;
			// The message takes no arguments, so the count is 0.
			NativeMethods.recycle( Handle, CachedSelectors.recycle, out occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
		}


	}
}
