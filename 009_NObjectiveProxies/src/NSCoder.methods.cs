/*
 * Wraps each NSCoder message in a managed method that prepares arguments, sends through
 * NativeMethods and turns a non-null native exception object into a thrown RuntimeException.
 * Methods taking a string key first turn it into a native string proxy, send, then release the
 * proxy before the exception check, so the proxy is released on both paths. Each send passes a
 * stackSize equal to the byte total of the arguments after the selector, summed from IntPtr.Size
 * and sizeof of each value type; the unsafe methods need that for structure sizes. Object results
 * arrive as raw pointers and are wrapped in RuntimeObject or NSData. The two variadic methods
 * instead go through InvokeVoidFast with the cached encoding.
 */
using System;

namespace NObjective.Proxies
{
	public partial struct NSCoder
	{
		public bool allowsKeyedCoding ()
		{
			RuntimeObject occuredException;
			// The selector takes no arguments, so stackSize is 0. The result is returned only if
			// no exception object came back.
			var result = NativeMethods.allowsKeyedCoding (this.Handle, CachedSelectors.allowsKeyedCoding, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return result;
		}
		
		public bool containsValueForKey_ (String key)
		{
			RuntimeObject occuredException;
			var key1 = Runtime.CreateStringProxy (key);
			var result = NativeMethods.containsValueForKey_ (this.Handle, CachedSelectors.containsValueForKey_, out occuredException, (int)IntPtr.Size, key1);
			// The proxy is released before the exception check, so a thrown RuntimeException does
			// not skip the release.
			Runtime.ReleaseNativeObject (key1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return result;
		}
		
		public void decodeArrayOfObjCType_count_at_ (IntPtr type, uint count, IntPtr at)
		{
			RuntimeObject occuredException;

			// stackSize counts type, count and at: on a 64-bit process 8 + 4 + 8 = 20 bytes, on
			// 32-bit 4 + 4 + 4 = 12.
			NativeMethods.decodeArrayOfObjCType_count_at_ (this.Handle, CachedSelectors.decodeArrayOfObjCType_count_at_, out occuredException, IntPtr.Size + sizeof (uint) + IntPtr.Size, type, count, at);

			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public bool decodeBoolForKey_ (String key)
		{
			RuntimeObject occuredException;
			var key1 = Runtime.CreateStringProxy (key);
			// The key proxy is handled as in containsValueForKey_, and the bool is read as one
			// byte by the I1 return marshalling.
			var result = NativeMethods.decodeBoolForKey_ (this.Handle, CachedSelectors.decodeBoolForKey_, out occuredException, (int)IntPtr.Size, key1);
			Runtime.ReleaseNativeObject (key1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return result;
		}
		
		public IntPtr decodeBytesForKey_returnedLength_ (String key, IntPtr returnedLength)
		{
			RuntimeObject occuredException;
			var key1 = Runtime.CreateStringProxy (key);
			// stackSize covers the key proxy and the returnedLength pointer, 16 bytes on a 64-bit
			// process. The returned byte pointer is handed back untouched, and its length is known
			// only through the memory returnedLength points at.
			var result = NativeMethods.decodeBytesForKey_returnedLength_ (this.Handle, CachedSelectors.decodeBytesForKey_returnedLength_, out occuredException, (int)IntPtr.Size + IntPtr.Size, key1, returnedLength);
			Runtime.ReleaseNativeObject (key1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return result;
		}
		
		public IntPtr decodeBytesWithReturnedLength_ (IntPtr length)
		{
			RuntimeObject occuredException;
			// length is forwarded as given, so it must point at memory the receiver can write the
			// count into. It counts as one pointer in stackSize.
			var result = NativeMethods.decodeBytesWithReturnedLength_ (this.Handle, CachedSelectors.decodeBytesWithReturnedLength_, out occuredException, (int)IntPtr.Size, length);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return result;
		}
		
		public NSData decodeDataObject ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.decodeDataObject (this.Handle, CachedSelectors.decodeDataObject, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			// The raw pointer is wrapped as an NSData proxy; this method does not test it for zero
			// first.
			return new NSData (result);
		}
		
		public double decodeDoubleForKey_ (String key)
		{
			RuntimeObject occuredException;
			var key1 = Runtime.CreateStringProxy (key);
			// Sent through the fpret export, while key handling and proxy release match the
			// integer decodes below.
			var result = NativeMethods.decodeDoubleForKey_ (this.Handle, CachedSelectors.decodeDoubleForKey_, out occuredException, (int)IntPtr.Size, key1);
			Runtime.ReleaseNativeObject (key1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return result;
		}
		
		public float decodeFloatForKey_ (String key)
		{
			RuntimeObject occuredException;
			var key1 = Runtime.CreateStringProxy (key);
			var result = NativeMethods.decodeFloatForKey_ (this.Handle, CachedSelectors.decodeFloatForKey_, out occuredException, (int)IntPtr.Size, key1);
			Runtime.ReleaseNativeObject (key1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return result;
		}
		
		public int decodeInt32ForKey_ (String key)
		{
			RuntimeObject occuredException;
			var key1 = Runtime.CreateStringProxy (key);
			var result = NativeMethods.decodeInt32ForKey_ (this.Handle, CachedSelectors.decodeInt32ForKey_, out occuredException, (int)IntPtr.Size, key1);
			Runtime.ReleaseNativeObject (key1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return result;
		}
		
		public long decodeInt64ForKey_ (String key)
		{
			RuntimeObject occuredException;
			var key1 = Runtime.CreateStringProxy (key);
			// The 64-bit result arrives directly as a long, and stackSize still counts only the
			// key pointer.
			var result = NativeMethods.decodeInt64ForKey_ (this.Handle, CachedSelectors.decodeInt64ForKey_, out occuredException, (int)IntPtr.Size, key1);
			Runtime.ReleaseNativeObject (key1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return result;
		}
		
		public int decodeIntegerForKey_ (String key)
		{
			RuntimeObject occuredException;
			var key1 = Runtime.CreateStringProxy (key);
			// The result is taken as a 32-bit int, the same width that decodeIntForKey_ uses.
			var result = NativeMethods.decodeIntegerForKey_ (this.Handle, CachedSelectors.decodeIntegerForKey_, out occuredException, (int)IntPtr.Size, key1);
			Runtime.ReleaseNativeObject (key1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return result;
		}
		
		public int decodeIntForKey_ (String key)
		{
			RuntimeObject occuredException;
			var key1 = Runtime.CreateStringProxy (key);
			var result = NativeMethods.decodeIntForKey_ (this.Handle, CachedSelectors.decodeIntForKey_, out occuredException, (int)IntPtr.Size, key1);
			Runtime.ReleaseNativeObject (key1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return result;
		}
		
		public unsafe int decodeLongForKey_ (RuntimeObject key)
		{
			RuntimeObject occuredException;
			// The caller's RuntimeObject key is passed straight through with no proxy created or
			// released. stackSize is sizeof(RuntimeObject), which is why the method is marked
			// unsafe.
			var result = NativeMethods.decodeLongForKey_ (this.Handle, CachedSelectors.decodeLongForKey_, out occuredException, sizeof (RuntimeObject), key);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return result;
		}
		
		public RuntimeObject decodeNXObject ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.decodeNXObject (this.Handle, CachedSelectors.decodeNXObject, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			// The raw pointer, zero included, is wrapped in a RuntimeObject without further
			// checks. decodeObject and decodePropertyList below do the same.
			return new RuntimeObject (result);
		}
		
		public RuntimeObject decodeObject ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.decodeObject (this.Handle, CachedSelectors.decodeObject, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return new RuntimeObject (result);
		}
		
		public RuntimeObject decodeObjectForKey_ (String key)
		{
			RuntimeObject occuredException;
			var key1 = Runtime.CreateStringProxy (key);
			// The key proxy is released before the exception check, and the returned pointer is
			// then wrapped as in decodeObject.
			var result = NativeMethods.decodeObjectForKey_ (this.Handle, CachedSelectors.decodeObjectForKey_, out occuredException, (int)IntPtr.Size, key1);
			Runtime.ReleaseNativeObject (key1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return new RuntimeObject (result);
		}
		
		public unsafe _NSPoint decodePoint ()
		{
			_NSPoint result;
			RuntimeObject occuredException;
			// The structure is written through the out parameter, and sizeof(_NSPoint) gives the
			// stret export its byte size. stackSize stays 0 because the selector itself takes no
			// arguments.
			NativeMethods.decodePoint (out result, sizeof (_NSPoint), this.Handle, CachedSelectors.decodePoint, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return result;
		}
		
		public unsafe _NSPoint decodePointForKey_ (String key)
		{
			_NSPoint result;
			RuntimeObject occuredException;
			var key1 = Runtime.CreateStringProxy (key);
			// stackSize counts only the key pointer here, because the structure size travels
			// separately as structSize.
			NativeMethods.decodePointForKey_ (out result, sizeof (_NSPoint), this.Handle, CachedSelectors.decodePointForKey_, out occuredException, (int)IntPtr.Size, key1);
			Runtime.ReleaseNativeObject (key1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return result;
		}
		
		public RuntimeObject decodePropertyList ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.decodePropertyList (this.Handle, CachedSelectors.decodePropertyList, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return new RuntimeObject (result);
		}
		
		public unsafe _NSRect decodeRect ()
		{
			_NSRect result;
			RuntimeObject occuredException;
			// Same shape as decodePoint, with sizeof(_NSRect) as the structure size.
			NativeMethods.decodeRect (out result, sizeof (_NSRect), this.Handle, CachedSelectors.decodeRect, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return result;
		}
		
		public unsafe _NSRect decodeRectForKey_ (String key)
		{
			_NSRect result;
			RuntimeObject occuredException;
			var key1 = Runtime.CreateStringProxy (key);
			NativeMethods.decodeRectForKey_ (out result, sizeof (_NSRect), this.Handle, CachedSelectors.decodeRectForKey_, out occuredException, (int)IntPtr.Size, key1);
			Runtime.ReleaseNativeObject (key1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return result;
		}
		
		public unsafe _NSSize decodeSize ()
		{
			_NSSize result;
			RuntimeObject occuredException;
			// Same shape again, with sizeof(_NSSize) as the structure size.
			NativeMethods.decodeSize (out result, sizeof (_NSSize), this.Handle, CachedSelectors.decodeSize, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return result;
		}
		
		public unsafe _NSSize decodeSizeForKey_ (String key)
		{
			_NSSize result;
			RuntimeObject occuredException;
			var key1 = Runtime.CreateStringProxy (key);
			NativeMethods.decodeSizeForKey_ (out result, sizeof (_NSSize), this.Handle, CachedSelectors.decodeSizeForKey_, out occuredException, (int)IntPtr.Size, key1);
			Runtime.ReleaseNativeObject (key1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return result;
		}
		
		public void decodeValueOfObjCType_at_ (IntPtr type, IntPtr at)
		{
			RuntimeObject occuredException;
			// Both arguments are pointers, so stackSize is two pointer widths: 16 on 64-bit, 8 on
			// 32-bit.
			NativeMethods.decodeValueOfObjCType_at_ (this.Handle, CachedSelectors.decodeValueOfObjCType_at_, out occuredException, IntPtr.Size + IntPtr.Size, type, at);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public void decodeValuesOfObjCTypes_ (IntPtr types, params Object[] variableArguments)
		{
			// A fixed P/Invoke signature cannot carry a variable argument list, so this goes
			// through InvokeVoidFast with the selector, the cached encoding, the types pointer and
			// the params array. This method checks no exception slot itself.
			Handle.InvokeVoidFast (CachedSelectors.decodeValuesOfObjCTypes_, CachedEncodings.__18214203, types, variableArguments);
		}
		
		public void encodeArrayOfObjCType_count_at_ (IntPtr type, uint count, IntPtr at)
		{
			RuntimeObject occuredException;
			// The stackSize sum matches decodeArrayOfObjCType_count_at_: 20 bytes on 64-bit, 12 on
			// 32-bit.
			NativeMethods.encodeArrayOfObjCType_count_at_ (this.Handle, CachedSelectors.encodeArrayOfObjCType_count_at_, out occuredException, IntPtr.Size + sizeof (uint) + IntPtr.Size, type, count, at);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public void encodeBool_forKey_ (bool @bool, String forKey)
		{
			RuntimeObject occuredException;
			var forKey1 = Runtime.CreateStringProxy (forKey);
			// sizeof(bool) is 1 in C#, so stackSize is 1 + IntPtr.Size: 9 on a 64-bit process, 5
			// on 32-bit.
			NativeMethods.encodeBool_forKey_ (this.Handle, CachedSelectors.encodeBool_forKey_, out occuredException, sizeof (bool) + IntPtr.Size, @bool, forKey1);
			Runtime.ReleaseNativeObject (forKey1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void encodeBycopyObject_ (RuntimeObject @object)
		{
			RuntimeObject occuredException;
			// One RuntimeObject argument, so stackSize is sizeof(RuntimeObject), and the method
			// needs unsafe for that sizeof.
			NativeMethods.encodeBycopyObject_ (this.Handle, CachedSelectors.encodeBycopyObject_, out occuredException, sizeof (RuntimeObject), @object);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void encodeByrefObject_ (RuntimeObject @object)
		{
			RuntimeObject occuredException;
			NativeMethods.encodeByrefObject_ (this.Handle, CachedSelectors.encodeByrefObject_, out occuredException, sizeof (RuntimeObject), @object);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public void encodeBytes_length_ (IntPtr bytes, uint length)
		{
			RuntimeObject occuredException;
			// stackSize is the pointer plus the four-byte length: 12 on 64-bit, 8 on 32-bit.
			// Because length is a uint, a byte count above uint.MaxValue cannot be passed.
			NativeMethods.encodeBytes_length_ (this.Handle, CachedSelectors.encodeBytes_length_, out occuredException, (int)IntPtr.Size + sizeof (uint), bytes, length);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public void encodeBytes_length_forKey_ (IntPtr bytes, uint length, String forKey)
		{
			RuntimeObject occuredException;
			var forKey1 = Runtime.CreateStringProxy (forKey);
			// Three arguments follow the selector (bytes, length and key proxy), so stackSize is 8
			// + 4 + 8 = 20 bytes on 64-bit.
			NativeMethods.encodeBytes_length_forKey_ (this.Handle, CachedSelectors.encodeBytes_length_forKey_, out occuredException, (int)IntPtr.Size + sizeof (uint) + IntPtr.Size, bytes, length, forKey1);
			Runtime.ReleaseNativeObject (forKey1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void encodeConditionalObject_ (RuntimeObject @object)
		{
			RuntimeObject occuredException;
			NativeMethods.encodeConditionalObject_ (this.Handle, CachedSelectors.encodeConditionalObject_, out occuredException, sizeof (RuntimeObject), @object);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void encodeConditionalObject_forKey_ (RuntimeObject @object, String forKey)
		{
			RuntimeObject occuredException;
			var forKey1 = Runtime.CreateStringProxy (forKey);
			// The object is counted at sizeof(RuntimeObject), plus one pointer for the key proxy
			// that is released right after the send.
			NativeMethods.encodeConditionalObject_forKey_ (this.Handle, CachedSelectors.encodeConditionalObject_forKey_, out occuredException, sizeof (RuntimeObject) + IntPtr.Size, @object, forKey1);
			Runtime.ReleaseNativeObject (forKey1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void encodeDataObject_ (NSData @object)
		{
			RuntimeObject occuredException;
			// The NSData proxy struct is passed by value and counted at its own sizeof, which
			// needs the unsafe context.
			NativeMethods.encodeDataObject_ (this.Handle, CachedSelectors.encodeDataObject_, out occuredException, sizeof (NSData), @object);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public void encodeDouble_forKey_ (double @double, String forKey)
		{
			RuntimeObject occuredException;
			var forKey1 = Runtime.CreateStringProxy (forKey);
			// 8 bytes for the double plus one pointer for the key: 16 on 64-bit, 12 on 32-bit.
			NativeMethods.encodeDouble_forKey_ (this.Handle, CachedSelectors.encodeDouble_forKey_, out occuredException, sizeof (double) + IntPtr.Size, @double, forKey1);
			Runtime.ReleaseNativeObject (forKey1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public void encodeFloat_forKey_ (float @float, String forKey)
		{
			RuntimeObject occuredException;
			var forKey1 = Runtime.CreateStringProxy (forKey);
			// A float counts 4 bytes: 12 on 64-bit, 8 on 32-bit.
			NativeMethods.encodeFloat_forKey_ (this.Handle, CachedSelectors.encodeFloat_forKey_, out occuredException, sizeof (float) + IntPtr.Size, @float, forKey1);
			Runtime.ReleaseNativeObject (forKey1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public void encodeInt_forKey_ (int @int, String forKey)
		{
			RuntimeObject occuredException;
			var forKey1 = Runtime.CreateStringProxy (forKey);
			// An int plus the key pointer gives the same total as encodeFloat_forKey_.
			// encodeInt32_forKey_ and encodeInteger_forKey_ below compute it the same way.
			NativeMethods.encodeInt_forKey_ (this.Handle, CachedSelectors.encodeInt_forKey_, out occuredException, sizeof (int) + IntPtr.Size, @int, forKey1);
			Runtime.ReleaseNativeObject (forKey1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public void encodeInt32_forKey_ (int int32, String forKey)
		{
			RuntimeObject occuredException;
			var forKey1 = Runtime.CreateStringProxy (forKey);
			NativeMethods.encodeInt32_forKey_ (this.Handle, CachedSelectors.encodeInt32_forKey_, out occuredException, sizeof (int) + IntPtr.Size, int32, forKey1);
			Runtime.ReleaseNativeObject (forKey1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public void encodeInt64_forKey_ (long int64, String forKey)
		{
			RuntimeObject occuredException;
			var forKey1 = Runtime.CreateStringProxy (forKey);
			// A long counts 8 bytes, giving the same total as encodeDouble_forKey_.
			NativeMethods.encodeInt64_forKey_ (this.Handle, CachedSelectors.encodeInt64_forKey_, out occuredException, sizeof (long) + IntPtr.Size, int64, forKey1);
			Runtime.ReleaseNativeObject (forKey1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public void encodeInteger_forKey_ (int integer, String forKey)
		{
			RuntimeObject occuredException;
			var forKey1 = Runtime.CreateStringProxy (forKey);
			NativeMethods.encodeInteger_forKey_ (this.Handle, CachedSelectors.encodeInteger_forKey_, out occuredException, sizeof (int) + IntPtr.Size, integer, forKey1);
			Runtime.ReleaseNativeObject (forKey1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void encodeLong_forKey_ (int @long, RuntimeObject forKey)
		{
			RuntimeObject occuredException;
			// The key arrives already as a RuntimeObject, so nothing is created or released.
			// stackSize is 4 for the int plus sizeof(RuntimeObject).
			NativeMethods.encodeLong_forKey_ (this.Handle, CachedSelectors.encodeLong_forKey_, out occuredException, sizeof (int) + sizeof (RuntimeObject), @long, forKey);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void encodeNXObject_ (RuntimeObject @object)
		{
			RuntimeObject occuredException;
			NativeMethods.encodeNXObject_ (this.Handle, CachedSelectors.encodeNXObject_, out occuredException, sizeof (RuntimeObject), @object);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void encodeObject_ (RuntimeObject @object)
		{
			RuntimeObject occuredException;
			NativeMethods.encodeObject_ (this.Handle, CachedSelectors.encodeObject_, out occuredException, sizeof (RuntimeObject), @object);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void encodeObject_forKey_ (RuntimeObject @object, String forKey)
		{
			RuntimeObject occuredException;
			var forKey1 = Runtime.CreateStringProxy (forKey);
			NativeMethods.encodeObject_forKey_ (this.Handle, CachedSelectors.encodeObject_forKey_, out occuredException, sizeof (RuntimeObject) + IntPtr.Size, @object, forKey1);
			Runtime.ReleaseNativeObject (forKey1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void encodePoint_ (_NSPoint point)
		{
			RuntimeObject occuredException;
			// The point goes by value and is counted at sizeof(_NSPoint). It uses the plain
			// export, unlike the struct-returning decodes.
			NativeMethods.encodePoint_ (this.Handle, CachedSelectors.encodePoint_, out occuredException, sizeof (_NSPoint), point);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void encodePoint_forKey_ (_NSPoint point, String forKey)
		{
			RuntimeObject occuredException;
			var forKey1 = Runtime.CreateStringProxy (forKey);
			// The point size plus one pointer for the key proxy.
			NativeMethods.encodePoint_forKey_ (this.Handle, CachedSelectors.encodePoint_forKey_, out occuredException, sizeof (_NSPoint) + IntPtr.Size, point, forKey1);
			Runtime.ReleaseNativeObject (forKey1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void encodePropertyList_ (RuntimeObject list)
		{
			RuntimeObject occuredException;
			NativeMethods.encodePropertyList_ (this.Handle, CachedSelectors.encodePropertyList_, out occuredException, sizeof (RuntimeObject), list);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void encodeRect_ (_NSRect rect)
		{
			RuntimeObject occuredException;
			// The rectangle goes by value and is counted at sizeof(_NSRect), as encodePoint_ does
			// for points.
			NativeMethods.encodeRect_ (this.Handle, CachedSelectors.encodeRect_, out occuredException, sizeof (_NSRect), rect);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void encodeRect_forKey_ (_NSRect rect, String forKey)
		{
			RuntimeObject occuredException;
			var forKey1 = Runtime.CreateStringProxy (forKey);
			// The rectangle size plus one pointer for the key proxy.
			NativeMethods.encodeRect_forKey_ (this.Handle, CachedSelectors.encodeRect_forKey_, out occuredException, sizeof (_NSRect) + IntPtr.Size, rect, forKey1);
			Runtime.ReleaseNativeObject (forKey1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void encodeRootObject_ (RuntimeObject @object)
		{
			RuntimeObject occuredException;
			NativeMethods.encodeRootObject_ (this.Handle, CachedSelectors.encodeRootObject_, out occuredException, sizeof (RuntimeObject), @object);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void encodeSize_ (_NSSize size)
		{
			RuntimeObject occuredException;
			// The size structure goes by value and is counted at sizeof(_NSSize).
			NativeMethods.encodeSize_ (this.Handle, CachedSelectors.encodeSize_, out occuredException, sizeof (_NSSize), size);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void encodeSize_forKey_ (_NSSize size, String forKey)
		{
			RuntimeObject occuredException;
			var forKey1 = Runtime.CreateStringProxy (forKey);
			// The size structure's byte count plus one pointer for the key proxy.
			NativeMethods.encodeSize_forKey_ (this.Handle, CachedSelectors.encodeSize_forKey_, out occuredException, sizeof (_NSSize) + IntPtr.Size, size, forKey1);
			Runtime.ReleaseNativeObject (forKey1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public void encodeValueOfObjCType_at_ (IntPtr type, IntPtr at)
		{
			RuntimeObject occuredException;
			// Two pointers, so stackSize is 16 on 64-bit and 8 on 32-bit, as in
			// decodeValueOfObjCType_at_.
			NativeMethods.encodeValueOfObjCType_at_ (this.Handle, CachedSelectors.encodeValueOfObjCType_at_, out occuredException, IntPtr.Size + IntPtr.Size, type, at);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public void encodeValuesOfObjCTypes_ (IntPtr types, params Object[] variableArguments)
		{
			// Uses the same cached encoding and InvokeVoidFast path as decodeValuesOfObjCTypes_,
			// differing only in the selector sent.
			Handle.InvokeVoidFast (CachedSelectors.encodeValuesOfObjCTypes_, CachedEncodings.__18214203, types, variableArguments);
		}
		
		public void setObjectZone_ (IntPtr zone)
		{
			RuntimeObject occuredException;
			// zone is forwarded as given and counts as one pointer in stackSize.
			NativeMethods.setObjectZone_ (this.Handle, CachedSelectors.setObjectZone_, out occuredException, (int)IntPtr.Size, zone);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public uint systemVersion ()
		{
			RuntimeObject occuredException;
			// No arguments, so stackSize is 0, and the uint result is returned after the exception
			// check.
			var result = NativeMethods.systemVersion (this.Handle, CachedSelectors.systemVersion, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return result;
		}
		
		public int versionForClassName_ (String name)
		{
			RuntimeObject occuredException;
			var name1 = Runtime.CreateStringProxy (name);
			// The name proxy follows the same lifetime as the keyed decodes: created from name,
			// released after the send and before the exception check.
			var result = NativeMethods.versionForClassName_ (this.Handle, CachedSelectors.versionForClassName_, out occuredException, (int)IntPtr.Size, name1);
			Runtime.ReleaseNativeObject (name1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return result;
		}
	}
}
