/*
 * Holds just the class handle, from FoundationCachedClasses, that alloc sends to.
 */
namespace NObjective.Proxies {
	public partial struct NSConcretePipe : global::System.IEquatable<NSConcretePipe> {
		public static readonly global::NObjective.RuntimeClass ClassHandle = FoundationCachedClasses.NSConcretePipe;
	}
}
