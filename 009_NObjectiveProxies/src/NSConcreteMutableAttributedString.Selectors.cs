/*
 * Sends alloc and three init messages to the native NSConcreteMutableAttributedString class, using
 * the dispatch bindings declared in the companion partial file. Each init wrapper passes Handle, a
 * cached selector, an out slot for a native exception and the byte count of its arguments. If the
 * slot comes back non-Null it throws; otherwise it wraps the returned pointer in a new struct. The
 * usual order is alloc, then one init called on the value alloc returned.
 */
namespace NObjective.Proxies {
	public partial struct NSConcreteMutableAttributedString : global::System.IEquatable<NSConcreteMutableAttributedString> {
		public static NSConcreteMutableAttributedString alloc () {
			// alloc goes through ClassHandle.InvokeIntPtr and has no exception slot, so only the
			// init wrappers below check for a native exception.
			return new NSConcreteMutableAttributedString(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}

		public unsafe NSConcreteMutableAttributedString initWithAttributedString_ (global::NObjective.RuntimeObject @string) {
			global::NObjective.RuntimeObject occuredException;
			// The count is sizeof(RuntimeObject), the size of the one object argument; taking
			// sizeof of this struct is why the method needs an unsafe context.
			nint xret = NativeMethods.initWithAttributedString_( Handle, CachedSelectors.initWithAttributedString_, out occuredException, sizeof (global::NObjective.RuntimeObject), @string);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
			// The result is a new struct and the receiver keeps its old Handle, so callers must
			// keep the returned value.
			return new NSConcreteMutableAttributedString(xret);
		}

		public unsafe NSConcreteMutableAttributedString initWithString_ (global::NObjective.RuntimeObject @string) {
			global::NObjective.RuntimeObject occuredException;
			nint xret = NativeMethods.initWithString_( Handle, CachedSelectors.initWithString_, out occuredException, sizeof (global::NObjective.RuntimeObject), @string);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
			return new NSConcreteMutableAttributedString(xret);
		}

		public unsafe NSConcreteMutableAttributedString initWithString_attributes_ (global::NObjective.RuntimeObject @string, global::NObjective.RuntimeObject attributes) {
			global::NObjective.RuntimeObject occuredException;
			// Two object arguments make the count twice sizeof(RuntimeObject), e.g. 16 if a
			// RuntimeObject is 8 bytes.
			nint xret = NativeMethods.initWithString_attributes_( Handle, CachedSelectors.initWithString_attributes_, out occuredException, sizeof (global::NObjective.RuntimeObject) + sizeof (global::NObjective.RuntimeObject), @string, attributes);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
			return new NSConcreteMutableAttributedString(xret);
		}


	}
}
