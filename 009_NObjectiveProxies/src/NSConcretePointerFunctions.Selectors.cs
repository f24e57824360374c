/*
 * Exposes only alloc, which sends to ClassHandle and wraps the returned address in a new struct.
 */
namespace NObjective.Proxies {
	public partial struct NSConcretePointerFunctions : global::System.IEquatable<NSConcretePointerFunctions> {
		public static NSConcretePointerFunctions alloc () {
			return new NSConcretePointerFunctions(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}


	}
}
