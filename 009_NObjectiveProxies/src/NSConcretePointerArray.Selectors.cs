/*
 * Wraps alloc and four instance messages of the native NSConcretePointerArray class. Each wrapper
 * other than alloc rethrows a native exception reported through the out slot.
 */
namespace NObjective.Proxies {
	public partial struct NSConcretePointerArray : global::System.IEquatable<NSConcretePointerArray> {
		public static NSConcretePointerArray alloc () {
			return new NSConcretePointerArray(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}

		public void arrayGrow_ (uint grow) {
			global::NObjective.RuntimeObject occuredException;
			// The uint argument is fixed at 4 bytes, so the method needs no sizeof and no unsafe
			// context.
			NativeMethods.arrayGrow_( Handle, CachedSelectors.arrayGrow_, out occuredException, 4, grow);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
		}

		public global::NObjective.RuntimeClass classForCoder () {
			global::NObjective.RuntimeObject occuredException;
			// The binding returns a RuntimeClass directly, so the result is not wrapped.
			global::NObjective.RuntimeClass xret = NativeMethods.classForCoder( Handle, CachedSelectors.classForCoder, out occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
			return xret;
		}

		public unsafe uint indexOfPointer_ (nint pointer) {
			global::NObjective.RuntimeObject occuredException;
			// One nint argument makes the count sizeof(nint): 8 in a 64-bit process, 4 in a 32-bit
			// one. The position comes back as a uint.
			uint xret = NativeMethods.indexOfPointer_( Handle, CachedSelectors.indexOfPointer_, out occuredException, sizeof (nint), pointer);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
			return xret;
		}

		public unsafe void removePointer_ (nint pointer) {
			global::NObjective.RuntimeObject occuredException;
			NativeMethods.removePointer_( Handle, CachedSelectors.removePointer_, out occuredException, sizeof (nint), pointer);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
		}


	}
}
