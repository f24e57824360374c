/*
 * Declares the raw P/Invoke sends behind every fixed-signature NSCoder wrapper. Each declaration
 * binds to one of three exports of NObjective.dylib, chosen by how its result returns.
 * objc_msgSend_eh2 serves integer, pointer, bool and void results, objc_msgSend_fpret_eh2 serves
 * the double and float decodes, and objc_msgSend_stret_eh2 serves structures written through a
 * leading out parameter. Every call takes the receiver, the selector, an out slot for a native
 * exception object and a stackSize holding the byte total of the arguments that follow. The
 * wrappers compute that total and throw when the exception slot comes back non-null.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	partial struct NSCoder
	{
		/// <summary>
		/// Private to NSCoder, so these raw sends are reached only through the struct's own
		/// wrappers, which perform the exception check after each call.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// The I1 return marshalling reads the result as a single byte. Without it, the default
			/// bool marshalling would read a four-byte value.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool allowsKeyedCoding (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			/// <summary>
			/// key is a native string proxy pointer that the wrapper builds from a managed string
			/// and releases afterwards. The declaration itself does no string marshalling.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool containsValueForKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr key);
			
			/// <summary>
			/// type and at are caller-owned raw pointers passed through unchanged, with count
			/// between them as an unsigned 32-bit value. This matches the IntPtr, uint, IntPtr sum
			/// used for stackSize.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void decodeArrayOfObjCType_count_at_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr type, uint count, IntPtr at);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool decodeBoolForKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr key);
			
			/// <summary>
			/// returnedLength points at caller memory into which the receiver writes the byte
			/// count. The IntPtr result points at the decoded bytes, and nothing here copies them
			/// into managed memory.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decodeBytesForKey_returnedLength_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr key, IntPtr returnedLength);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decodeBytesWithReturnedLength_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr length);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decodeDataObject (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			/// <summary>
			/// Floating-point results go through the fpret export rather than the plain one, and
			/// the float decode below uses the same export. The encode methods that take a double
			/// or float still use the plain export, because only the return kind selects the
			/// variant.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern double decodeDoubleForKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr key);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float decodeFloatForKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr key);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int decodeInt32ForKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr key);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern long decodeInt64ForKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr key);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int decodeIntegerForKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr key);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int decodeIntForKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr key);
			
			/// <summary>
			/// Unlike the other keyed decodes, the key here is declared as a RuntimeObject. The
			/// wrapper therefore forwards the caller's object as-is and creates no string proxy.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int decodeLongForKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject key);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decodeNXObject (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			/// <summary>
			/// Object results come back as raw IntPtr values. The wrappers wrap them in
			/// RuntimeObject or NSData themselves.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decodeObject (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decodeObjectForKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr key);
			
			/// <summary>
			/// For the stret export the out structure comes first, followed by its size in bytes,
			/// and only then the receiver, selector and exception slot. structSize is separate from
			/// stackSize, which still counts only the message arguments.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void decodePoint (out _NSPoint structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void decodePointForKey_ (out _NSPoint structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr key);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decodePropertyList (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void decodeRect (out _NSRect structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void decodeRectForKey_ (out _NSRect structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr key);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void decodeSize (out _NSSize structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void decodeSizeForKey_ (out _NSSize structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr key);
			
			/// <summary>
			/// Both pointers are forwarded untouched. The memory at at must match what the type
			/// string describes, because nothing in this declaration relates the two.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void decodeValueOfObjCType_at_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr type, IntPtr at);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeArrayOfObjCType_count_at_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr type, uint count, IntPtr at);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeBool_forKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, bool @bool, IntPtr forKey);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeBycopyObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object2);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeByrefObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object2);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeBytes_length_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr bytes, uint length);
			
			/// <summary>
			/// The arguments after stackSize follow the selector's colons in order: byte pointer,
			/// uint length, then the key proxy.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeBytes_length_forKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr bytes, uint length, IntPtr forKey);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeConditionalObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object2);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeConditionalObject_forKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object2, IntPtr forKey);
			
			/// <summary>
			/// The NSData proxy struct is passed by value where the other object encoders take a
			/// RuntimeObject. Its wrapper counts sizeof(NSData) bytes for it.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeDataObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSData @object2);
			
			/// <summary>
			/// A double argument travels through the plain export; the fpret variant is only for
			/// floating-point results.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeDouble_forKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, double @double, IntPtr forKey);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeFloat_forKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, float @float, IntPtr forKey);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeInt_forKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int @int, IntPtr forKey);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeInt32_forKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int int32, IntPtr forKey);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeInt64_forKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, long int64, IntPtr forKey);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeInteger_forKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int integer, IntPtr forKey);
			
			/// <summary>
			/// As with decodeLongForKey_, the key here is a RuntimeObject rather than a string
			/// proxy pointer.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeLong_forKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int @long, RuntimeObject forKey);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeNXObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object2);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object2);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeObject_forKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object2, IntPtr forKey);
			
			/// <summary>
			/// Structures passed as arguments go by value through the plain export. Only structure
			/// results need the stret export.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodePoint_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, _NSPoint point);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodePoint_forKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, _NSPoint point, IntPtr forKey);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodePropertyList_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject list);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeRect_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, _NSRect rect);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeRect_forKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, _NSRect rect, IntPtr forKey);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeRootObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object2);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeSize_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, _NSSize size);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeSize_forKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, _NSSize size, IntPtr forKey);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeValueOfObjCType_at_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr type, IntPtr at);
			
			/// <summary>
			/// zone is an opaque pointer forwarded unchanged.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setObjectZone_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr zone);
			
			/// <summary>
			/// The result is returned as an unsigned 32-bit value.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint systemVersion (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			/// <summary>
			/// name is a string proxy pointer built by the wrapper, and the int result is returned
			/// unchanged.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int versionForClassName_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr name);
		}
	}
}
