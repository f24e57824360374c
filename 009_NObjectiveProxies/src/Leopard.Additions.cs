/*
 * Exposes the mutable-data messages of the Objective-C runtime class NSMutableData as C# methods:
 * two static calls sent to the class itself, and extension methods sent to an existing
 * NSMutableData value. Every wrapper follows one path. It reads a selector from CachedSelectors,
 * calls a NativeMethods import with the receiver, that selector, an out slot for a runtime
 * exception and the byte size of the arguments, then rethrows any captured exception as a managed
 * RuntimeException. Results come back as raw pointers that are wrapped in RuntimeObject or
 * NSMutableData, or as plain values.
 */
namespace NObjective.Proxies {
	using System.Runtime.InteropServices;

	public static class FoundationExtensionsOfNSMutableData {
		/// <summary>
		/// Sent to NSMutableData.ClassHandle rather than to an instance, so it is a plain static
		/// method, not an extension. The 4 passed as stack size is the byte size of the single uint
		/// argument. The raw pointer result is wrapped in a general RuntimeObject, not in an
		/// NSMutableData.
		/// </summary>
		public static @RuntimeObject @dataWithCapacity_ (uint @capacity) {
			RuntimeObject __occuredException;
			var ____result = NativeMethods.@dataWithCapacity_ (NSMutableData.ClassHandle, CachedSelectors.@dataWithCapacity_, out __occuredException, (int)4, @capacity);
			// A non-null out slot means the native side caught an exception during the send.
			// Throwing here keeps ____result from being used, because it is undefined in that
			// case. Every wrapper in this class repeats this check right after its native call.
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new @RuntimeObject (____result);
		}

		/// <summary>
		/// Same shape as dataWithCapacity_: the message goes to the class handle, the stack size is
		/// 4 for one uint, and the result is wrapped as a general RuntimeObject.
		/// </summary>
		public static @RuntimeObject @dataWithLength_ (uint @length) {
			RuntimeObject __occuredException;
			var ____result = NativeMethods.@dataWithLength_ (NSMutableData.ClassHandle, CachedSelectors.@dataWithLength_, out __occuredException, (int)4, @length);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new @RuntimeObject (____result);
		}

		/// <summary>
		/// The stack size is the sum of the argument sizes: sizeof(nint) for the pointer plus 4 for
		/// the uint. That is 12 in a 64-bit process and 8 in a 32-bit one. The bytes pointer is
		/// passed through unchanged, so the caller must keep that memory valid for the call.
		/// </summary>
		public static unsafe void @appendBytes_length_ (this NSMutableData ___this, nint @bytes, uint @length) {
			RuntimeObject __occuredException;
			NativeMethods.@appendBytes_length_ (___this, CachedSelectors.@appendBytes_length_, out __occuredException, (int)(sizeof(nint) + 4), @bytes, @length);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// The stack size is sizeof(NSData), the managed size of the proxy struct passed by value,
		/// so it follows that struct's layout.
		/// </summary>
		public static unsafe void @appendData_ (this NSMutableData ___this, @NSData @data) {
			RuntimeObject __occuredException;
			NativeMethods.@appendData_ (___this, CachedSelectors.@appendData_, out __occuredException, (int)sizeof(@NSData), @data);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// There are no arguments, so the stack size is 0. The native import already declares a
		/// RuntimeClass return, so the value is handed back without the wrapping step used by
		/// pointer-returning calls.
		/// </summary>
		public static @RuntimeClass @classForCoder (this @NSMutableData ___this) {
			RuntimeObject __occuredException;
			var ____result = NativeMethods.@classForCoder (___this, CachedSelectors.@classForCoder, out __occuredException, (int)0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return ____result;
		}

		/// <summary>
		/// One uint argument, hence a stack size of 4. Nothing is returned, so only the exception
		/// check follows the call.
		/// </summary>
		public static void @increaseLengthBy_ (this NSMutableData ___this, uint @by) {
			RuntimeObject __occuredException;
			NativeMethods.@increaseLengthBy_ (___this, CachedSelectors.@increaseLengthBy_, out __occuredException, (int)4, @by);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Wraps the pointer returned by the native init in a new NSMutableData instead of reusing
		/// ___this. Callers should keep the returned value, following the usual Objective-C init
		/// convention.
		/// </summary>
		public static @NSMutableData @initWithCapacity_ (this NSMutableData ___this, uint @capacity) {
			RuntimeObject __occuredException;
			var ____result = NativeMethods.@initWithCapacity_ (___this, CachedSelectors.@initWithCapacity_, out __occuredException, (int)4, @capacity);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new @NSMutableData (____result);
		}

		/// <summary>
		/// Same pattern as initWithCapacity_: a stack size of 4 for the uint, and the returned
		/// pointer is wrapped in a new NSMutableData rather than taken from ___this.
		/// </summary>
		public static @NSMutableData @initWithLength_ (this NSMutableData ___this, uint @length) {
			RuntimeObject __occuredException;
			var ____result = NativeMethods.@initWithLength_ (___this, CachedSelectors.@initWithLength_, out __occuredException, (int)4, @length);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new @NSMutableData (____result);
		}

		/// <summary>
		/// Returns the raw native pointer as an nint with no wrapping. Its lifetime and validity
		/// are governed by the native object, not by this method.
		/// </summary>
		public static nint @mutableBytes (this NSMutableData ___this) {
			RuntimeObject __occuredException;
			var ____result = NativeMethods.@mutableBytes (___this, CachedSelectors.@mutableBytes, out __occuredException, (int)0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return ____result;
		}

		/// <summary>
		/// The _NSRange struct is passed by value, so the stack size is sizeof(_NSRange) plus
		/// sizeof(nint) for the bytes pointer.
		/// </summary>
		public static unsafe void @replaceBytesInRange_withBytes_ (this NSMutableData ___this, @_NSRange @range, nint @withBytes) {
			RuntimeObject __occuredException;
			NativeMethods.@replaceBytesInRange_withBytes_ (___this, CachedSelectors.@replaceBytesInRange_withBytes_, out __occuredException, (int)(sizeof(_NSRange) + sizeof(nint)), @range, @withBytes);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Extends the previous layout by 4 bytes for the trailing uint length: sizeof(_NSRange) +
		/// sizeof(nint) + 4.
		/// </summary>
		public static unsafe void @replaceBytesInRange_withBytes_length_ (this NSMutableData ___this, @_NSRange @range, nint @withBytes, uint @length) {
			RuntimeObject __occuredException;
			NativeMethods.@replaceBytesInRange_withBytes_length_ (___this, CachedSelectors.@replaceBytesInRange_withBytes_length_, out __occuredException, (int)(sizeof(_NSRange) + sizeof(nint) + 4), @range, @withBytes, @length);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// The only argument is the range struct, so the stack size is exactly sizeof(_NSRange).
		/// </summary>
		public static unsafe void @resetBytesInRange_ (this NSMutableData ___this, @_NSRange @range) {
			RuntimeObject __occuredException;
			NativeMethods.@resetBytesInRange_ (___this, CachedSelectors.@resetBytesInRange_, out __occuredException, (int)sizeof(@_NSRange), @range);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Same argument layout as appendBytes_length_: a pointer plus a uint, giving sizeof(nint)
		/// + 4 bytes of stack.
		/// </summary>
		public static unsafe void @serializeAlignedBytes_length_ (this NSMutableData ___this, nint @bytes, uint @length) {
			RuntimeObject __occuredException;
			NativeMethods.@serializeAlignedBytes_length_ (___this, CachedSelectors.@serializeAlignedBytes_length_, out __occuredException, (int)(sizeof(nint) + 4), @bytes, @length);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		public static void @serializeAlignedBytesLength_ (this NSMutableData ___this, uint @length) {
			RuntimeObject __occuredException;
			NativeMethods.@serializeAlignedBytesLength_ (___this, CachedSelectors.@serializeAlignedBytesLength_, out __occuredException, (int)4, @length);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Three arguments summed in order: two nint pointers and one RuntimeObject. With an 8-byte
		/// nint that is 16 + sizeof(RuntimeObject).
		/// </summary>
		public static unsafe void @serializeDataAt_ofObjCType_context_ (this NSMutableData ___this, nint @at, nint @ofObjCType, @RuntimeObject @context) {
			RuntimeObject __occuredException;
			NativeMethods.@serializeDataAt_ofObjCType_context_ (___this, CachedSelectors.@serializeDataAt_ofObjCType_context_, out __occuredException, (int)(sizeof(nint) + sizeof(nint) + sizeof(@RuntimeObject)), @at, @ofObjCType, @context);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// The C# int argument takes 4 bytes, matching the literal stack size.
		/// </summary>
		public static void @serializeInt_ (this NSMutableData ___this, int @int) {
			RuntimeObject __occuredException;
			NativeMethods.@serializeInt_ (___this, CachedSelectors.@serializeInt_, out __occuredException, (int)4, @int);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// The 8 is 4 for the int plus 4 for the uint index.
		/// </summary>
		public static void @serializeInt_atIndex_ (this NSMutableData ___this, int @int, uint @atIndex) {
			RuntimeObject __occuredException;
			NativeMethods.@serializeInt_atIndex_ (___this, CachedSelectors.@serializeInt_atIndex_, out __occuredException, (int)8, @int, @atIndex);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// The stack size counts a pointer plus a uint, so sizeof(nint) + 4.
		/// </summary>
		public static unsafe void @serializeInts_count_ (this NSMutableData ___this, nint @ints, uint @count) {
			RuntimeObject __occuredException;
			NativeMethods.@serializeInts_count_ (___this, CachedSelectors.@serializeInts_count_, out __occuredException, (int)(sizeof(nint) + 4), @ints, @count);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// A pointer plus two uints: sizeof(nint) + 4 + 4, which is 16 in a 64-bit process.
		/// </summary>
		public static unsafe void @serializeInts_count_atIndex_ (this NSMutableData ___this, nint @ints, uint @count, uint @atIndex) {
			RuntimeObject __occuredException;
			NativeMethods.@serializeInts_count_atIndex_ (___this, CachedSelectors.@serializeInts_count_atIndex_, out __occuredException, (int)(sizeof(nint) + 4 + 4), @ints, @count, @atIndex);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Same layout as appendData_: one NSData proxy passed by value and sized with
		/// sizeof(NSData).
		/// </summary>
		public static unsafe void @setData_ (this NSMutableData ___this, @NSData @data) {
			RuntimeObject __occuredException;
			NativeMethods.@setData_ (___this, CachedSelectors.@setData_, out __occuredException, (int)sizeof(@NSData), @data);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// One uint argument, hence the literal 4.
		/// </summary>
		public static void @setLength_ (this NSMutableData ___this, uint @length) {
			RuntimeObject __occuredException;
			NativeMethods.@setLength_ (___this, CachedSelectors.@setLength_, out __occuredException, (int)4, @length);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}
		/// <summary>
		/// Initialising this field reads a static field of FoundationCachedClasses. That forces the
		/// C# runtime to run FoundationCachedClasses' static initialisation as part of this class's
		/// own. The value itself is not used anywhere else in this class.
		/// </summary>
		static int ___lazyLoad = FoundationCachedClasses.___lazyLoad;

		/// <summary>
		/// Each selector is converted from its message-name string once, when this nested class
		/// first initialises, instead of on every call. The field names mirror the message names
		/// with colons replaced by underscores.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector @appendBytes_length_ = (Selector)"appendBytes:length:";
			public static readonly Selector @appendData_ = (Selector)"appendData:";
			public static readonly Selector @classForCoder = (Selector)"classForCoder";
			public static readonly Selector @dataWithCapacity_ = (Selector)"dataWithCapacity:";
			public static readonly Selector @dataWithLength_ = (Selector)"dataWithLength:";
			public static readonly Selector @increaseLengthBy_ = (Selector)"increaseLengthBy:";
			public static readonly Selector @initWithCapacity_ = (Selector)"initWithCapacity:";
			public static readonly Selector @initWithLength_ = (Selector)"initWithLength:";
			public static readonly Selector @mutableBytes = (Selector)"mutableBytes";
			public static readonly Selector @replaceBytesInRange_withBytes_ = (Selector)"replaceBytesInRange:withBytes:";
			public static readonly Selector @replaceBytesInRange_withBytes_length_ = (Selector)"replaceBytesInRange:withBytes:length:";
			public static readonly Selector @resetBytesInRange_ = (Selector)"resetBytesInRange:";
			public static readonly Selector @serializeAlignedBytes_length_ = (Selector)"serializeAlignedBytes:length:";
			public static readonly Selector @serializeAlignedBytesLength_ = (Selector)"serializeAlignedBytesLength:";
			public static readonly Selector @serializeDataAt_ofObjCType_context_ = (Selector)"serializeDataAt:ofObjCType:context:";
			public static readonly Selector @serializeInt_ = (Selector)"serializeInt:";
			public static readonly Selector @serializeInt_atIndex_ = (Selector)"serializeInt:atIndex:";
			public static readonly Selector @serializeInts_count_ = (Selector)"serializeInts:count:";
			public static readonly Selector @serializeInts_count_atIndex_ = (Selector)"serializeInts:count:atIndex:";
			public static readonly Selector @setData_ = (Selector)"setData:";
			public static readonly Selector @setLength_ = (Selector)"setLength:";
		}

		/// <summary>
		/// Every import binds to the same native export, objc_msgSend_eh2. Each declared signature
		/// decides how the arguments are marshaled and how the return value is read. Each import
		/// takes the receiver, the selector, the exception out slot and the stack size first, then
		/// the message arguments in order.
		/// </summary>
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void @appendBytes_length_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @bytes, uint @length);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void @appendData_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, @NSData @data);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static @RuntimeClass @classForCoder (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The two class-level imports declare their receiver as RuntimeClass, because the
			/// wrappers send them to NSMutableData.ClassHandle. The instance imports use
			/// RuntimeObject instead.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint @dataWithCapacity_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint @capacity);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint @dataWithLength_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint @length);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void @increaseLengthBy_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint @by);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint @initWithCapacity_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint @capacity);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint @initWithLength_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint @length);
			/// <summary>
			/// The return type is declared as nint, so the native pointer result is read as a plain
			/// integer-sized value.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint @mutableBytes (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void @replaceBytesInRange_withBytes_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, @_NSRange @range, nint @withBytes);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void @replaceBytesInRange_withBytes_length_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, @_NSRange @range, nint @withBytes, uint @length);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void @resetBytesInRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, @_NSRange @range);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void @serializeAlignedBytes_length_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @bytes, uint @length);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void @serializeAlignedBytesLength_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint @length);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void @serializeDataAt_ofObjCType_context_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @at, nint @ofObjCType, @RuntimeObject @context);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void @serializeInt_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int @int);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void @serializeInt_atIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int @int, uint @atIndex);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void @serializeInts_count_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @ints, uint @count);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void @serializeInts_count_atIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @ints, uint @count, uint @atIndex);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void @setData_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, @NSData @data);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void @setLength_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint @length);
		}
	}
}
