/*
 * Holds only the class handle, read from FoundationCachedClasses, that alloc sends to.
 */
namespace NObjective.Proxies {
	public partial struct NSConcretePointerFunctions : global::System.IEquatable<NSConcretePointerFunctions> {
		public static readonly global::NObjective.RuntimeClass ClassHandle = FoundationCachedClasses.NSConcretePointerFunctions;
	}
}
