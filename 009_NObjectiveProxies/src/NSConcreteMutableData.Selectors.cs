/*
 * Wraps the messages of the native NSConcreteMutableData class: allocation, two initializers,
 * appending raw bytes or another data object, growing or setting the length, and reading the
 * length and both byte pointers. Each wrapper except alloc sends through a binding that reports a
 * native exception in an out slot, which is rethrown as RuntimeException. Lengths travel as 32-bit
 * uint and pointers as nint.
 */
namespace NObjective.Proxies {
	public partial struct NSConcreteMutableData : global::System.IEquatable<NSConcreteMutableData> {
		public static NSConcreteMutableData alloc () {
			return new NSConcreteMutableData(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}

		public unsafe void appendBytes_length_ (nint bytes, uint length) {
			global::NObjective.RuntimeObject occuredException;
			// The byte count is sizeof(nint)+4, for the pointer plus the uint length: 12 in a
			// 64-bit process, 8 in a 32-bit one.
			NativeMethods.appendBytes_length_( Handle, CachedSelectors.appendBytes_length_, out occuredException, sizeof (nint) + 4, bytes, length);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
		}

		public unsafe void appendData_ (global::NObjective.RuntimeObject data) {
			global::NObjective.RuntimeObject occuredException;
			NativeMethods.appendData_( Handle, CachedSelectors.appendData_, out occuredException, sizeof (global::NObjective.RuntimeObject), data);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
		}

		public nint bytes () {
			global::NObjective.RuntimeObject occuredException;
			// Returns the raw native address as nint with no length attached, so read length() to
			// know how far it extends.
			nint xret = NativeMethods.bytes( Handle, CachedSelectors.bytes, out occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
			return xret;
		}

		public void increaseLengthBy_ (uint by) {
			global::NObjective.RuntimeObject occuredException;
			// A uint has a fixed size, so the count is the literal 4 and needs no sizeof, which is
			// why this method is not unsafe.
			NativeMethods.increaseLengthBy_( Handle, CachedSelectors.increaseLengthBy_, out occuredException, 4, by);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
		}

		public unsafe NSConcreteMutableData initWithBytes_length_copy_freeWhenDone_bytesAreVM_ (nint bytes, uint length, char copy, char freeWhenDone, char bytesAreVM) {
			global::NObjective.RuntimeObject occuredException;
			// The count is sizeof(nint)+4+2+2+2 because each C# char is 2 bytes: 18 in a 64-bit
			// process, 14 in a 32-bit one. The three flags are passed as char values.
			nint xret = NativeMethods.initWithBytes_length_copy_freeWhenDone_bytesAreVM_( Handle, CachedSelectors.initWithBytes_length_copy_freeWhenDone_bytesAreVM_, out occuredException, sizeof (nint) + 4 + 2 + 2 + 2, bytes, length, copy, freeWhenDone, bytesAreVM);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
			return new NSConcreteMutableData(xret);
		}

		public NSConcreteMutableData initWithCapacity_ (uint capacity) {
			global::NObjective.RuntimeObject occuredException;
			nint xret = NativeMethods.initWithCapacity_( Handle, CachedSelectors.initWithCapacity_, out occuredException, 4, capacity);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
			return new NSConcreteMutableData(xret);
		}

		public uint length () {
			global::NObjective.RuntimeObject occuredException;
			// The length comes back as a 32-bit uint, so sizes read through this binding are
			// limited to that range.
			uint xret = NativeMethods.length( Handle, CachedSelectors.length, out occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
			return xret;
		}

		public nint mutableBytes () {
			global::NObjective.RuntimeObject occuredException;
			nint xret = NativeMethods.mutableBytes( Handle, CachedSelectors.mutableBytes, out occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
			return xret;
		}

		public void setLength_ (uint length) {
			global::NObjective.RuntimeObject occuredException;
			NativeMethods.setLength_( Handle, CachedSelectors.setLength_, out occuredException, 4, length);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (occuredException);
		}


	}
}
