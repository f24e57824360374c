/*
 * Proxies a native formatter object, converting between managed strings and native string objects
 * around each message send. Plain calls pass the receiver, a cached selector, an out exception
 * slot and the summed argument size to objc_msgSend_eh2, then throw through
 * RuntimeException.Create if the slot is set. Methods with string parameters create a native
 * string proxy for each string before the send. After the send they read any by-reference result
 * back with Runtime.UnwrapNSString and release the proxies they created. The exception check comes
 * only after those releases, so cleanup runs whether or not the native side raised.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSFormatter : IEquatable<NSFormatter>
	{
		/// <summary>
		/// Pointer to the native Objective-C handle for this instance.
		/// </summary>
		internal RuntimeObject Handle;

        public static implicit operator IntPtr(NSFormatter value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(NSFormatter value)
		{
			return value.Handle;
		}

		/// <summary>
		/// A boxed value of another type yields an empty nullable, so the result is false;
		/// otherwise only the handles are compared.
		/// </summary>
		public override bool Equals(object value)
		{
			NSFormatter? __obj = value as NSFormatter?;
			return __obj.HasValue && Handle == __obj.Value.Handle;
		}

		public bool Equals(NSFormatter value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(NSFormatter value1, NSFormatter value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSFormatter value1, NSFormatter value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSFormatter(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// The message is sent to the class object cached in ClassHandle; the returned pointer
		/// becomes a new proxy.
		/// </summary>
		public static NSFormatter alloc()
		{
			return new NSFormatter(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// The stack size here is sizeof(RuntimeObject) + sizeof(NSDictionary), matching the two
		/// arguments. The returned pointer is wrapped directly as an NSAttributedString proxy.
		/// </summary>
		public unsafe NSAttributedString attributedStringForObjectValue_withDefaultAttributes_(RuntimeObject value, NSDictionary withDefaultAttributes)
		{
			RuntimeObject occuredException;
			IntPtr __result = NativeMethods.attributedStringForObjectValue_withDefaultAttributes_(Handle, CachedSelectors.attributedStringForObjectValue_withDefaultAttributes_, out occuredException, sizeof(RuntimeObject) + sizeof(NSDictionary), value, withDefaultAttributes);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSAttributedString(__result);
		}

		/// <summary>
		/// The argument is an object rather than a string, so no string proxy is made; only the
		/// result is converted through Runtime.UnwrapNSString.
		/// </summary>
		public unsafe string editingStringForObjectValue_(RuntimeObject value)
		{
			RuntimeObject occuredException;
			IntPtr __result = NativeMethods.editingStringForObjectValue_(Handle, CachedSelectors.editingStringForObjectValue_, out occuredException, sizeof(RuntimeObject), value);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return Runtime.UnwrapNSString(__result);
		}

		/// <summary>
		/// A void send: the only work after it is the exception check.
		/// </summary>
		public unsafe void encodeWithCoder_(NSCoder coder)
		{
			RuntimeObject occuredException;
			NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out occuredException, sizeof(NSCoder), coder);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return ;
		}

		/// <summary>
		/// value is handed to the native side as a raw pointer with no conversion. With three
		/// pointer-sized arguments, the stack size is 3 × 8 = 24 in a 64-bit process and 12 in a
		/// 32-bit one.
		/// </summary>
		public unsafe bool getObjectValue_forString_errorDescription_(IntPtr value, string forString, ref string errorDescription)
		{
			RuntimeObject occuredException;
            IntPtr forString_string = Runtime.CreateStringProxy(forString);
            // A proxy is built from the caller's current errorDescription, so the native side
            // receives that text as the initial value of the by-reference slot.
            IntPtr errorDescription_string = Runtime.CreateStringProxy(errorDescription);
            // A copy of the first proxy pointer is kept, so that later only the proxy created here
            // is released, whatever pointer the native side leaves in the by-reference slot.
            IntPtr errorDescription_proxy = errorDescription_string;
			bool __result = NativeMethods.getObjectValue_forString_errorDescription_(Handle, CachedSelectors.getObjectValue_forString_errorDescription_, out occuredException, sizeof(IntPtr) + sizeof(IntPtr) + sizeof(IntPtr), value, forString_string, ref errorDescription_string);
            // forString is an input only, so its proxy can be released as soon as the send
            // returns.
            Runtime.ReleaseNativeObject(forString_string);
            // The by-ref pointer may have been replaced by the native method, so it is read back
            // into a managed string, and the proxy created above is released.
            errorDescription = Runtime.UnwrapNSString(errorDescription_string);
            Runtime.ReleaseNativeObject(errorDescription_proxy);
            // The check comes after every release, so a native exception does not skip freeing the
            // proxies.
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return __result;
		}

		/// <summary>
		/// The init message is sent to this instance's handle. The result wraps the pointer the
		/// native side returns, so callers should keep the returned value rather than the receiver.
		/// </summary>
		public unsafe NSFormatter initWithCoder_(RuntimeObject coder)
		{
			RuntimeObject occuredException;
			IntPtr __result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out occuredException, sizeof(RuntimeObject), coder);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSFormatter(__result);
		}

		/// <summary>
		/// Three proxies are created, two of them for by-reference strings. The stack size is again
		/// three pointer sizes, e.g. 24 bytes in a 64-bit process.
		/// </summary>
		public unsafe bool isPartialStringValid_newEditingString_errorDescription_(string valid, ref string newEditingString, ref string errorDescription)
		{
			RuntimeObject occuredException;
            IntPtr valid_string = Runtime.CreateStringProxy(valid);
            IntPtr newEditingString_string = Runtime.CreateStringProxy(newEditingString);
            IntPtr errorDescription_string = Runtime.CreateStringProxy(errorDescription);
            // The original proxy pointers of both by-reference strings are saved before the send,
            // so the release calls below target the proxies this method created.
            IntPtr newEditingString_proxy = newEditingString_string;
            IntPtr errorDescription_proxy = errorDescription_string;
			bool __result = NativeMethods.isPartialStringValid_newEditingString_errorDescription_(Handle, CachedSelectors.isPartialStringValid_newEditingString_errorDescription_, out occuredException, sizeof(IntPtr) + sizeof(IntPtr) + sizeof(IntPtr), valid_string, ref newEditingString_string, ref errorDescription_string);
            Runtime.ReleaseNativeObject(valid_string);
            // Each by-reference string is read back before its original proxy is released, in the
            // same order for both.
            newEditingString = Runtime.UnwrapNSString(newEditingString_string);
            Runtime.ReleaseNativeObject(newEditingString_proxy);
            errorDescription = Runtime.UnwrapNSString(errorDescription_string);
            Runtime.ReleaseNativeObject(errorDescription_proxy);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return __result;
		}

		/// <summary>
		/// Here valid is the by-reference string and originalString is input only. The
		/// proposedSelectedRange array is passed straight to the native declaration. The stack size
		/// is four pointer sizes plus sizeof(_NSRange) for the by-value originalSelectedRange.
		/// </summary>
		public unsafe bool isPartialStringValid_proposedSelectedRange_originalString_originalSelectedRange_errorDescription_(ref string valid, _NSRange[] proposedSelectedRange, string originalString, _NSRange originalSelectedRange, ref string errorDescription)
		{
			RuntimeObject occuredException;
            IntPtr valid_string = Runtime.CreateStringProxy(valid);
            IntPtr originalString_string = Runtime.CreateStringProxy(originalString);
            IntPtr errorDescription_string = Runtime.CreateStringProxy(errorDescription);
            IntPtr valid_proxy = valid_string;
            IntPtr errorDescription_proxy = errorDescription_string;
			bool __result = NativeMethods.isPartialStringValid_proposedSelectedRange_originalString_originalSelectedRange_errorDescription_(Handle, CachedSelectors.isPartialStringValid_proposedSelectedRange_originalString_originalSelectedRange_errorDescription_, out occuredException, sizeof(IntPtr) + sizeof(IntPtr) + sizeof(IntPtr) + sizeof(_NSRange) + sizeof(IntPtr), ref valid_string, proposedSelectedRange, originalString_string, originalSelectedRange, ref errorDescription_string);
            valid = Runtime.UnwrapNSString(valid_string);
            Runtime.ReleaseNativeObject(valid_proxy);
            // originalString is never read back, so its proxy is just released.
            Runtime.ReleaseNativeObject(originalString_string);
            errorDescription = Runtime.UnwrapNSString(errorDescription_string);
            Runtime.ReleaseNativeObject(errorDescription_proxy);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return __result;
		}

		/// <summary>
		/// The returned native string is converted with Runtime.UnwrapNSString; no proxies are
		/// involved because the argument is an object.
		/// </summary>
		public unsafe string stringForObjectValue_(RuntimeObject value)
		{
			RuntimeObject occuredException;
			IntPtr __result = NativeMethods.stringForObjectValue_(Handle, CachedSelectors.stringForObjectValue_, out occuredException, sizeof(RuntimeObject), value);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return Runtime.UnwrapNSString(__result);
		}

		/// <summary>
		/// Read by alloc as the receiver of the class-level message.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSFormatter;

		internal static class CachedSelectors
		{
			public static readonly Selector attributedStringForObjectValue_withDefaultAttributes_ = (Selector)"attributedStringForObjectValue:withDefaultAttributes:";
			public static readonly Selector editingStringForObjectValue_ = (Selector)"editingStringForObjectValue:";
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector getObjectValue_forString_errorDescription_ = (Selector)"getObjectValue:forString:errorDescription:";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector isPartialStringValid_newEditingString_errorDescription_ = (Selector)"isPartialStringValid:newEditingString:errorDescription:";
			/// <summary>
			/// The five colons match the five message arguments in the native declaration, in
			/// order.
			/// </summary>
			public static readonly Selector isPartialStringValid_proposedSelectedRange_originalString_originalSelectedRange_errorDescription_ = (Selector)"isPartialStringValid:proposedSelectedRange:originalString:originalSelectedRange:errorDescription:";
			public static readonly Selector stringForObjectValue_ = (Selector)"stringForObjectValue:";
		}

		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr attributedStringForObjectValue_withDefaultAttributes_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value, NSDictionary withDefaultAttributes);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr editingStringForObjectValue_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCoder coder);

			/// <summary>
			/// The attribute marshals the native boolean return as a single byte.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool getObjectValue_forString_errorDescription_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr value, IntPtr forString, ref IntPtr errorDescription);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithCoder_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isPartialStringValid_newEditingString_errorDescription_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr valid, ref IntPtr newEditingString, ref IntPtr errorDescription);

			/// <summary>
			/// The array and the by-value range sit in the same positions as in the selector,
			/// between the string pointers.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isPartialStringValid_proposedSelectedRange_originalString_originalSelectedRange_errorDescription_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, ref IntPtr valid, _NSRange[] proposedSelectedRange, IntPtr originalString, _NSRange originalSelectedRange, ref IntPtr errorDescription);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr stringForObjectValue_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value);
		}
	}
}
