/*
 * Wraps the messages understood by the native NSConcreteMutableCharacterSet class: alloc, a
 * class-level lookup by name, three init variants, one query and three state-changing calls. Every
 * wrapper except alloc sends through a binding from the companion partial file with an out
 * exception slot, and rethrows a non-Null slot as RuntimeException. Instance calls send to Handle,
 * so they need a struct that holds a live object, normally one from alloc followed by an init
 * whose return value is kept.
 */
namespace NObjective.Proxies {
	public partial struct NSConcreteMutableCharacterSet : global::System.IEquatable<NSConcreteMutableCharacterSet> {
		public static NSConcreteMutableCharacterSet alloc () {
			return new NSConcreteMutableCharacterSet(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}

		public static unsafe global::NObjective.RuntimeObject characterSetWithName_ (global::NObjective.RuntimeObject name) {
			global::NObjective.RuntimeObject occuredException;
			// Sent to ClassHandle instead of Handle, so no instance is needed. The result comes
			// back as an untyped RuntimeObject, not as this struct.
			nint xret = NativeMethods.characterSetWithName_( ClassHandle, CachedSelectors.characterSetWithName_, out occuredException, sizeof (global::NObjective.RuntimeObject), name);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
			return new global::NObjective.RuntimeObject(xret);
		}

		public void freeBitsAndReleaseDataIfNecessary () {
			global::NObjective.RuntimeObject occuredException;
			// The message takes no arguments, so the byte count is 0. The return is void, so only
			// the exception slot is checked.
			NativeMethods.freeBitsAndReleaseDataIfNecessary( Handle, CachedSelectors.freeBitsAndReleaseDataIfNecessary, out occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
		}

		public unsafe NSConcreteMutableCharacterSet initWithBitmapRepresentation_ (global::NObjective.RuntimeObject representation) {
			global::NObjective.RuntimeObject occuredException;
			// One object argument gives sizeof(RuntimeObject) bytes. The result is wrapped in a
			// new struct and this struct's Handle is left unchanged.
			nint xret = NativeMethods.initWithBitmapRepresentation_( Handle, CachedSelectors.initWithBitmapRepresentation_, out occuredException, sizeof (global::NObjective.RuntimeObject), representation);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
			return new NSConcreteMutableCharacterSet(xret);
		}

		public unsafe NSConcreteMutableCharacterSet initWithCharactersInString_ (global::NObjective.RuntimeObject @string) {
			global::NObjective.RuntimeObject occuredException;
			nint xret = NativeMethods.initWithCharactersInString_( Handle, CachedSelectors.initWithCharactersInString_, out occuredException, sizeof (global::NObjective.RuntimeObject), @string);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
			return new NSConcreteMutableCharacterSet(xret);
		}

		public unsafe NSConcreteMutableCharacterSet initWithContentsOfFile_ (global::NObjective.RuntimeObject @file) {
			global::NObjective.RuntimeObject occuredException;
			nint xret = NativeMethods.initWithContentsOfFile_( Handle, CachedSelectors.initWithContentsOfFile_, out occuredException, sizeof (global::NObjective.RuntimeObject), @file);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
			return new NSConcreteMutableCharacterSet(xret);
		}

		public bool isCompact () {
			global::NObjective.RuntimeObject occuredException;
			// The binding marshals this result as a single byte and reads it as a boolean.
			bool xret = NativeMethods.isCompact( Handle, CachedSelectors.isCompact, out occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
			return xret;
		}

		public void makeCharacterSetCompact () {
			global::NObjective.RuntimeObject occuredException;
			NativeMethods.makeCharacterSetCompact( Handle, CachedSelectors.makeCharacterSetCompact, out occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
		}

		public void makeCharacterSetFast () {
			global::NObjective.RuntimeObject occuredException;
			NativeMethods.makeCharacterSetFast( Handle, CachedSelectors.makeCharacterSetFast, out occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
		}


	}
}
