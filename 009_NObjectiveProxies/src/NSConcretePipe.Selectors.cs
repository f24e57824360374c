/*
 * Exposes only alloc, which sends to ClassHandle and wraps the returned address in a new struct.
 */
namespace NObjective.Proxies {
	public partial struct NSConcretePipe : global::System.IEquatable<NSConcretePipe> {
		public static NSConcretePipe alloc () {
			return new NSConcretePipe(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}


	}
}
