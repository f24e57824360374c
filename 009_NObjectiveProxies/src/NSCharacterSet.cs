/*
 * Wraps a native runtime character-set object in a value type and forwards each call to it as a
 * runtime message. Every wrapper sends its cached selector through a matching NativeMethods
 * declaration, all bound to the one objc_msgSend_eh2 entry point. It passes the receiver
 * (ClassHandle for statics, this struct's Handle for instance methods), the selector, an out slot
 * for a raised native exception and the byte size of the trailing arguments. When that slot comes
 * back non-null the wrapper throws RuntimeException.Create on it; otherwise the raw result is
 * wrapped as NSCharacterSet, NSData or RuntimeObject, or returned as a primitive. Identity,
 * equality and the implicit conversions all rest on the single Handle field.
 */
using System;

namespace NObjective.Proxies
{
	/// <summary>
	/// The struct carries nothing but a handle, so copying it copies only the reference to the same
	/// native object. Two copies therefore compare equal and send messages to the same instance.
	/// The attribute names NSObject as the proxy base type.
	/// </summary>
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSCharacterSet : IEquatable<NSCharacterSet>
	{
		/// <summary>
		/// The only state of the proxy: the native object every instance method is sent to and
		/// every equality check compares. A default-constructed struct holds the default
		/// RuntimeObject value and wraps no object made by this file.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Receiver for every static wrapper and for alloc, read once from FoundationCachedClasses
		/// when the struct is first initialized. It is shared by all instances.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSCharacterSet;

		#region Conversions and equality
		/// <summary>
		/// Lets the proxy be handed straight to APIs that take a raw pointer; the pointer comes
		/// from RuntimeObject's own IntPtr conversion of Handle.
		/// </summary>
		public static implicit operator IntPtr (NSCharacterSet value)
		{
			return (IntPtr)value.Handle;
		}

		/// <summary>
		/// Used by the instance wrappers as (RuntimeObject)this to obtain the receiver for the
		/// native call, and by callers that need the untyped handle.
		/// </summary>
		public static implicit operator RuntimeObject (NSCharacterSet value)
		{
			return value.Handle;
		}

		/// <summary>
		/// The as-cast to a nullable struct yields no value for null or for any object that is not
		/// a boxed NSCharacterSet, so those cases return false rather than throwing. A boxed proxy
		/// is equal only when its Handle matches this one under RuntimeObject's == operator.
		/// </summary>
		public override bool Equals (object value)
		{
			NSCharacterSet? other = value as NSCharacterSet?;
			return other.HasValue && Handle == other.Value.Handle;
		}

		/// <summary>
		/// Typed overload used by IEquatable; it avoids boxing and compares the two handles
		/// directly.
		/// </summary>
		public bool Equals (NSCharacterSet value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Handle equality, so two proxies obtained by separate calls are equal whenever the native
		/// side returned the same object.
		/// </summary>
		public static bool operator == (NSCharacterSet value1, NSCharacterSet value2)
		{
			return value1.Handle == value2.Handle;
		}

		/// <summary>
		/// Kept as the exact negation of ==, so for any pair exactly one of the two operators is
		/// true.
		/// </summary>
		public static bool operator != (NSCharacterSet value1, NSCharacterSet value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps a raw pointer without messaging it or checking it. Every wrapper that returns an
		/// NSCharacterSet builds its result through this constructor.
		/// </summary>
		public NSCharacterSet (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}
		#endregion

		#region Statics
		/// <summary>
		/// Sends alloc to the class through InvokeIntPtr with an empty argument array rather than
		/// through NativeMethods, so it has no out-exception check in this file. The returned proxy
		/// wraps an allocated but uninitialized object, which initWithCoder_ can then be sent to.
		/// </summary>
		public static NSCharacterSet alloc ()
		{
			return new NSCharacterSet (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// Every parameterless static set below follows the same shape: the class receives the
		/// selector, the stack size is 0 because no arguments follow, the exception slot is
		/// checked, and the raw pointer is wrapped as an untyped RuntimeObject rather than as an
		/// NSCharacterSet.
		/// </summary>
		public static RuntimeObject alphanumericCharacterSet ()
		{
			// The unsafe block is part of the shared wrapper shape; the wrappers that pass
			// arguments need it for sizeof on their struct types.
			unsafe {
				RuntimeObject __exception;
				IntPtr __retval;
				__retval = NativeMethods.alphanumericCharacterSet (ClassHandle, CachedSelectors.alphanumericCharacterSet, out __exception, 0);
				// A non-null exception slot means the native side raised; the wrapper turns it
				// into a managed exception, so the raw return value is never handed out in that
				// case.
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				// The result is returned as a RuntimeObject, so a caller wanting the typed proxy
				// must build one with the IntPtr constructor from it.
				return new RuntimeObject (__retval);
			}
		}

		public static RuntimeObject capitalizedLetterCharacterSet ()
		{
			unsafe {
				RuntimeObject __exception;
				IntPtr __retval;
				__retval = NativeMethods.capitalizedLetterCharacterSet (ClassHandle, CachedSelectors.capitalizedLetterCharacterSet, out __exception, 0);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return new RuntimeObject (__retval);
			}
		}

		/// <summary>
		/// Unlike the parameterless factories, this one returns a typed NSCharacterSet. The NSData
		/// argument is passed by value as the proxy struct itself.
		/// </summary>
		public static NSCharacterSet characterSetWithBitmapRepresentation_ (NSData representation)
		{
			unsafe {
				RuntimeObject __exception;
				NSCharacterSet __retval;
				// The fourth argument is the byte size of the trailing arguments: here
				// sizeof(NSData), the size of the proxy struct. The result is wrapped before the
				// exception check, but the check still runs before it is returned.
				__retval = new NSCharacterSet (NativeMethods.characterSetWithBitmapRepresentation_ (ClassHandle, CachedSelectors.characterSetWithBitmapRepresentation_, out __exception, sizeof (NSData), representation));
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return __retval;
			}
		}

		/// <summary>
		/// The managed string must first become a native string object, because the native method
		/// receives an IntPtr rather than a CLR string.
		/// </summary>
		public static NSCharacterSet characterSetWithCharactersInString_ (string @string)
		{
			unsafe {
				RuntimeObject __exception;
				// Creates a native string proxy that this method owns and must release once the
				// call has finished.
				IntPtr __string = Runtime.CreateStringProxy (@string);
				IntPtr __retval;
				// Only one pointer follows the fixed arguments, so the size passed is
				// sizeof(IntPtr): 8 bytes in a 64-bit process, 4 in a 32-bit one.
				__retval = NativeMethods.characterSetWithCharactersInString_ (ClassHandle, CachedSelectors.characterSetWithCharactersInString_, out __exception, sizeof (IntPtr), __string);
				// The proxy is released right after the call and before the exception check, so it
				// is released on the throwing path as well.
				Runtime.ReleaseNativeObject (__string);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return new NSCharacterSet (__retval);
			}
		}

		/// <summary>
		/// Follows the same create, call, release, check order as
		/// characterSetWithCharactersInString_. Here the string is a file path that the native side
		/// receives as a string object.
		/// </summary>
		public static NSCharacterSet characterSetWithContentsOfFile_ (string @file)
		{
			unsafe {
				RuntimeObject __exception;
				IntPtr __file = Runtime.CreateStringProxy (@file);
				IntPtr __retval;
				__retval = NativeMethods.characterSetWithContentsOfFile_ (ClassHandle, CachedSelectors.characterSetWithContentsOfFile_, out __exception, sizeof (IntPtr), __file);
				// The path proxy is no longer needed once the call returns, so it is freed before
				// any exception is thrown.
				Runtime.ReleaseNativeObject (__file);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return new NSCharacterSet (__retval);
			}
		}

		/// <summary>
		/// The range struct is passed by value, so the stack size is sizeof(_NSRange) rather than a
		/// pointer size.
		/// </summary>
		public static NSCharacterSet characterSetWithRange_ (_NSRange range)
		{
			unsafe {
				RuntimeObject __exception;
				NSCharacterSet __retval;
				__retval = new NSCharacterSet (NativeMethods.characterSetWithRange_ (ClassHandle, CachedSelectors.characterSetWithRange_, out __exception, sizeof (_NSRange), range));
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return __retval;
			}
		}

		/// <summary>
		/// Same pattern as alphanumericCharacterSet: no arguments, stack size 0, and an untyped
		/// RuntimeObject result.
		/// </summary>
		public static RuntimeObject controlCharacterSet ()
		{
			unsafe {
				RuntimeObject __exception;
				IntPtr __retval;
				__retval = NativeMethods.controlCharacterSet (ClassHandle, CachedSelectors.controlCharacterSet, out __exception, 0);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return new RuntimeObject (__retval);
			}
		}

		public static RuntimeObject decimalDigitCharacterSet ()
		{
			unsafe {
				RuntimeObject __exception;
				IntPtr __retval;
				__retval = NativeMethods.decimalDigitCharacterSet (ClassHandle, CachedSelectors.decimalDigitCharacterSet, out __exception, 0);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return new RuntimeObject (__retval);
			}
		}

		public static RuntimeObject decomposableCharacterSet ()
		{
			unsafe {
				RuntimeObject __exception;
				IntPtr __retval;
				__retval = NativeMethods.decomposableCharacterSet (ClassHandle, CachedSelectors.decomposableCharacterSet, out __exception, 0);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return new RuntimeObject (__retval);
			}
		}

		public static RuntimeObject illegalCharacterSet ()
		{
			unsafe {
				RuntimeObject __exception;
				IntPtr __retval;
				__retval = NativeMethods.illegalCharacterSet (ClassHandle, CachedSelectors.illegalCharacterSet, out __exception, 0);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return new RuntimeObject (__retval);
			}
		}

		public static RuntimeObject letterCharacterSet ()
		{
			unsafe {
				RuntimeObject __exception;
				IntPtr __retval;
				__retval = NativeMethods.letterCharacterSet (ClassHandle, CachedSelectors.letterCharacterSet, out __exception, 0);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return new RuntimeObject (__retval);
			}
		}

		public static RuntimeObject lowercaseLetterCharacterSet ()
		{
			unsafe {
				RuntimeObject __exception;
				IntPtr __retval;
				__retval = NativeMethods.lowercaseLetterCharacterSet (ClassHandle, CachedSelectors.lowercaseLetterCharacterSet, out __exception, 0);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return new RuntimeObject (__retval);
			}
		}

		public static RuntimeObject newlineCharacterSet ()
		{
			unsafe {
				RuntimeObject __exception;
				IntPtr __retval;
				__retval = NativeMethods.newlineCharacterSet (ClassHandle, CachedSelectors.newlineCharacterSet, out __exception, 0);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return new RuntimeObject (__retval);
			}
		}

		public static RuntimeObject nonBaseCharacterSet ()
		{
			unsafe {
				RuntimeObject __exception;
				IntPtr __retval;
				__retval = NativeMethods.nonBaseCharacterSet (ClassHandle, CachedSelectors.nonBaseCharacterSet, out __exception, 0);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return new RuntimeObject (__retval);
			}
		}

		public static RuntimeObject punctuationCharacterSet ()
		{
			unsafe {
				RuntimeObject __exception;
				IntPtr __retval;
				__retval = NativeMethods.punctuationCharacterSet (ClassHandle, CachedSelectors.punctuationCharacterSet, out __exception, 0);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return new RuntimeObject (__retval);
			}
		}

		public static RuntimeObject symbolCharacterSet ()
		{
			unsafe {
				RuntimeObject __exception;
				IntPtr __retval;
				__retval = NativeMethods.symbolCharacterSet (ClassHandle, CachedSelectors.symbolCharacterSet, out __exception, 0);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return new RuntimeObject (__retval);
			}
		}

		public static RuntimeObject uppercaseLetterCharacterSet ()
		{
			unsafe {
				RuntimeObject __exception;
				IntPtr __retval;
				__retval = NativeMethods.uppercaseLetterCharacterSet (ClassHandle, CachedSelectors.uppercaseLetterCharacterSet, out __exception, 0);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return new RuntimeObject (__retval);
			}
		}

		public static RuntimeObject whitespaceAndNewlineCharacterSet ()
		{
			unsafe {
				RuntimeObject __exception;
				IntPtr __retval;
				__retval = NativeMethods.whitespaceAndNewlineCharacterSet (ClassHandle, CachedSelectors.whitespaceAndNewlineCharacterSet, out __exception, 0);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return new RuntimeObject (__retval);
			}
		}

		public static RuntimeObject whitespaceCharacterSet ()
		{
			unsafe {
				RuntimeObject __exception;
				IntPtr __retval;
				__retval = NativeMethods.whitespaceCharacterSet (ClassHandle, CachedSelectors.whitespaceCharacterSet, out __exception, 0);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return new RuntimeObject (__retval);
			}
		}
		#endregion

		#region Instance methods
		/// <summary>
		/// Returns the bitmap as an NSData proxy; passing that proxy to
		/// characterSetWithBitmapRepresentation_ hands the data back to the factory that builds a
		/// set from it.
		/// </summary>
		public NSData bitmapRepresentation ()
		{
			unsafe {
				RuntimeObject __exception;
				NSData __retval;
				// Instance wrappers use the struct itself, converted to RuntimeObject, as the
				// receiver instead of ClassHandle.
				__retval = new NSData (NativeMethods.bitmapRepresentation ((RuntimeObject)this, CachedSelectors.bitmapRepresentation, out __exception, 0));
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return __retval;
			}
		}

		/// <summary>
		/// Takes a 16-bit code unit; values above 0xFFFF need longCharacterIsMember_, which takes a
		/// uint.
		/// </summary>
		public bool characterIsMember_ (ushort member)
		{
			unsafe {
				RuntimeObject __exception;
				bool __retval;
				// The stack size is sizeof(ushort), which is 2. The bool result is read as a
				// single byte, as set by the MarshalAs(I1) on the declaration.
				__retval = NativeMethods.characterIsMember_ ((RuntimeObject)this, CachedSelectors.characterIsMember_, out __exception, sizeof (ushort), member);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return __retval;
			}
		}

		/// <summary>
		/// The count is marshaled as a 32-bit uint whatever the process bitness.
		/// </summary>
		public uint count ()
		{
			unsafe {
				RuntimeObject __exception;
				uint __retval;
				__retval = NativeMethods.count ((RuntimeObject)this, CachedSelectors.count, out __exception, 0);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return __retval;
			}
		}

		/// <summary>
		/// Returns nothing, so the only outcome the caller sees is whether an exception was thrown.
		/// </summary>
		public void encodeWithCoder_ (NSCoder coder)
		{
			unsafe {
				RuntimeObject __exception;
				// The coder proxy struct is passed by value, and its size, sizeof(NSCoder), is the
				// stack size.
				NativeMethods.encodeWithCoder_ ((RuntimeObject)this, CachedSelectors.encodeWithCoder_, out __exception, sizeof (NSCoder), coder);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);
			}
		}

		/// <summary>
		/// The plane is passed as a C# char, so the stack size is sizeof(char), which is 2.
		/// </summary>
		public bool hasMemberInPlane_ (char plane)
		{
			unsafe {
				RuntimeObject __exception;
				bool __retval;
				__retval = NativeMethods.hasMemberInPlane_ ((RuntimeObject)this, CachedSelectors.hasMemberInPlane_, out __exception, sizeof (char), plane);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return __retval;
			}
		}

		/// <summary>
		/// Sent to this instance, normally one just returned by alloc. The result is wrapped as a
		/// new proxy, because the object it returns can differ from the receiver.
		/// </summary>
		public NSCharacterSet initWithCoder_ (RuntimeObject coder)
		{
			unsafe {
				RuntimeObject __exception;
				NSCharacterSet __retval;
				// The coder is an untyped RuntimeObject here, so the size passed is
				// sizeof(RuntimeObject).
				__retval = new NSCharacterSet (NativeMethods.initWithCoder_ ((RuntimeObject)this, CachedSelectors.initWithCoder_, out __exception, sizeof (RuntimeObject), coder));
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return __retval;
			}
		}

		/// <summary>
		/// Returns a separate proxy around whatever object the native side returns; the receiver's
		/// Handle is not changed.
		/// </summary>
		public NSCharacterSet invertedSet ()
		{
			unsafe {
				RuntimeObject __exception;
				NSCharacterSet __retval;
				__retval = new NSCharacterSet (NativeMethods.invertedSet ((RuntimeObject)this, CachedSelectors.invertedSet, out __exception, 0));
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return __retval;
			}
		}

		/// <summary>
		/// isEmpty, isMutable and the other bool wrappers all rely on the I1 return marshaling
		/// declared below, so the native result is read as one byte.
		/// </summary>
		public bool isEmpty ()
		{
			unsafe {
				RuntimeObject __exception;
				bool __retval;
				__retval = NativeMethods.isEmpty ((RuntimeObject)this, CachedSelectors.isEmpty, out __exception, 0);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return __retval;
			}
		}

		public bool isMutable ()
		{
			unsafe {
				RuntimeObject __exception;
				bool __retval;
				__retval = NativeMethods.isMutable ((RuntimeObject)this, CachedSelectors.isMutable, out __exception, 0);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return __retval;
			}
		}

		/// <summary>
		/// The other set is passed as its proxy struct, so the stack size is
		/// sizeof(NSCharacterSet), the size of one handle field.
		/// </summary>
		public bool isSupersetOfSet_ (NSCharacterSet @set)
		{
			unsafe {
				RuntimeObject __exception;
				bool __retval;
				__retval = NativeMethods.isSupersetOfSet_ ((RuntimeObject)this, CachedSelectors.isSupersetOfSet_, out __exception, sizeof (NSCharacterSet), @set);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return __retval;
			}
		}

		/// <summary>
		/// The uint variant lets callers test code points above 0xFFFF, which characterIsMember_
		/// cannot take in its ushort.
		/// </summary>
		public bool longCharacterIsMember_ (uint member)
		{
			unsafe {
				RuntimeObject __exception;
				bool __retval;
				__retval = NativeMethods.longCharacterIsMember_ ((RuntimeObject)this, CachedSelectors.longCharacterIsMember_, out __exception, sizeof (uint), member);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return __retval;
			}
		}

		/// <summary>
		/// Changes the native object in place, so every proxy copy that shares this Handle sees the
		/// change.
		/// </summary>
		public void makeImmutable ()
		{
			unsafe {
				RuntimeObject __exception;
				NativeMethods.makeImmutable ((RuntimeObject)this, CachedSelectors.makeImmutable, out __exception, 0);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);
			}
		}

		/// <summary>
		/// Returns the native result untyped, since the replacement object need not be a character
		/// set.
		/// </summary>
		public RuntimeObject replacementObjectForPortCoder_ (RuntimeObject coder)
		{
			unsafe {
				RuntimeObject __exception;
				IntPtr __retval;
				__retval = NativeMethods.replacementObjectForPortCoder_ ((RuntimeObject)this, CachedSelectors.replacementObjectForPortCoder_, out __exception, sizeof (RuntimeObject), coder);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);

				return new RuntimeObject (__retval);
			}
		}
		#endregion

		#region CachedSelectors
		/// <summary>
		/// Selectors are built once per process from their names and reused on every call. A
		/// trailing underscore in a C# name stands for the colon that marks an argument in the
		/// selector string.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector alphanumericCharacterSet = (Selector)"alphanumericCharacterSet";
			public static readonly Selector bitmapRepresentation = (Selector)"bitmapRepresentation";
			public static readonly Selector capitalizedLetterCharacterSet = (Selector)"capitalizedLetterCharacterSet";
			/// <summary>
			/// One colon means one argument, matching the single ushort that the wrapper passes
			/// after the fixed four.
			/// </summary>
			public static readonly Selector characterIsMember_ = (Selector)"characterIsMember:";
			public static readonly Selector characterSetWithBitmapRepresentation_ = (Selector)"characterSetWithBitmapRepresentation:";
			public static readonly Selector characterSetWithCharactersInString_ = (Selector)"characterSetWithCharactersInString:";
			public static readonly Selector characterSetWithContentsOfFile_ = (Selector)"characterSetWithContentsOfFile:";
			public static readonly Selector characterSetWithRange_ = (Selector)"characterSetWithRange:";
			public static readonly Selector controlCharacterSet = (Selector)"controlCharacterSet";
			public static readonly Selector count = (Selector)"count";
			public static readonly Selector decimalDigitCharacterSet = (Selector)"decimalDigitCharacterSet";
			public static readonly Selector decomposableCharacterSet = (Selector)"decomposableCharacterSet";
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector hasMemberInPlane_ = (Selector)"hasMemberInPlane:";
			public static readonly Selector illegalCharacterSet = (Selector)"illegalCharacterSet";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector invertedSet = (Selector)"invertedSet";
			public static readonly Selector isEmpty = (Selector)"isEmpty";
			public static readonly Selector isMutable = (Selector)"isMutable";
			public static readonly Selector isSupersetOfSet_ = (Selector)"isSupersetOfSet:";
			public static readonly Selector letterCharacterSet = (Selector)"letterCharacterSet";
			public static readonly Selector longCharacterIsMember_ = (Selector)"longCharacterIsMember:";
			public static readonly Selector lowercaseLetterCharacterSet = (Selector)"lowercaseLetterCharacterSet";
			public static readonly Selector makeImmutable = (Selector)"makeImmutable";
			public static readonly Selector newlineCharacterSet = (Selector)"newlineCharacterSet";
			public static readonly Selector nonBaseCharacterSet = (Selector)"nonBaseCharacterSet";
			public static readonly Selector punctuationCharacterSet = (Selector)"punctuationCharacterSet";
			public static readonly Selector replacementObjectForPortCoder_ = (Selector)"replacementObjectForPortCoder:";
			public static readonly Selector symbolCharacterSet = (Selector)"symbolCharacterSet";
			public static readonly Selector uppercaseLetterCharacterSet = (Selector)"uppercaseLetterCharacterSet";
			public static readonly Selector whitespaceAndNewlineCharacterSet = (Selector)"whitespaceAndNewlineCharacterSet";
			public static readonly Selector whitespaceCharacterSet = (Selector)"whitespaceCharacterSet";
		}
		#endregion

		#region NativeMethods

		/// <summary>
		/// Each declaration binds a different C# signature to the same native entry point, so every
		/// native call here goes through one dispatcher and only the parameter lists differ. The
		/// first four parameters are fixed: the receiver, the selector, the exception out slot and
		/// the size of what follows.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// The first parameter is a RuntimeClass for class messages and a RuntimeObject for
			/// instance messages. Both are marshaled as passed, and the declarations are otherwise
			/// identical.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr alphanumericCharacterSet (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr bitmapRepresentation (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr capitalizedLetterCharacterSet (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// MarshalAs(I1) makes the runtime read a one-byte boolean; the same attribute appears
			/// on every bool-returning declaration here.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool characterIsMember_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ushort member);

			/// <summary>
			/// The extra arguments come after the stack-size parameter, in the same order the
			/// selector names them.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr characterSetWithBitmapRepresentation_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSData representation);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr characterSetWithCharactersInString_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr @string);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr characterSetWithContentsOfFile_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr @file);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr characterSetWithRange_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr controlCharacterSet (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The declared uint return decides the width the result is read at; the wrapper
			/// returns it unchanged.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static uint count (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr decimalDigitCharacterSet (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr decomposableCharacterSet (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// A void return means the native call only reports errors, through the exception slot.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static void encodeWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool hasMemberInPlane_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char plane);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr illegalCharacterSet (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr initWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr invertedSet (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool isEmpty (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool isMutable (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool isSupersetOfSet_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCharacterSet @set);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr letterCharacterSet (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool longCharacterIsMember_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint member);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr lowercaseLetterCharacterSet (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static void makeImmutable (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr newlineCharacterSet (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr nonBaseCharacterSet (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr punctuationCharacterSet (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr replacementObjectForPortCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr symbolCharacterSet (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr uppercaseLetterCharacterSet (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr whitespaceAndNewlineCharacterSet (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2" ) ]
			public extern static IntPtr whitespaceCharacterSet (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		#endregion
	}
}
