/*
 * Creates a value by sending alloc to ClassHandle and wrapping the returned pointer.
 */
namespace NObjective.Proxies {
    public partial struct CIBayerReconstruction : System.IEquatable<CIBayerReconstruction> {
        public static CIBayerReconstruction alloc() {
            return new CIBayerReconstruction(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
