/*
 * Wraps NSInputStream for managed code: two static factory methods send class messages to
 * NSInputStream.ClassHandle and wrap the returned handle, while three extension methods send
 * instance messages to an existing stream. Every call goes through objc_msgSend_eh2 with a cached
 * selector, an exception out slot and the byte size of its trailing arguments, and a reported
 * exception is rethrown via RuntimeException.Create. Buffer arguments are raw nint addresses, so
 * the caller owns the memory they point to.
 */
namespace NObjective.Proxies
{
	public static class FoundationExtensionsOfNSInputStream
	{
		static int ___lazyLoad = FoundationCachedClasses.___lazyLoad;
		
		internal static class CachedSelectors
		{
			public static readonly Selector getBuffer_length_ = (Selector)"getBuffer:length:";
			public static readonly Selector hasBytesAvailable = (Selector)"hasBytesAvailable";
			public static readonly Selector inputStreamWithData_ = (Selector)"inputStreamWithData:";
			public static readonly Selector inputStreamWithFileAtPath_ = (Selector)"inputStreamWithFileAtPath:";
			public static readonly Selector read_maxLength_ = (Selector)"read:maxLength:";
		}
		
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool getBuffer_length_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint buffer, nint length);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool hasBytesAvailable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint inputStreamWithData_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSData data);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint inputStreamWithFileAtPath_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint path);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int read_maxLength_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint read, uint maxLength);
		}
		
		/// <summary>
		/// Not an extension method: it is called on this class directly, the message goes to the
		/// NSInputStream class rather than an instance, and the NSData is passed by value as its
		/// only argument.
		/// </summary>
		public unsafe static NSInputStream inputStreamWithData_(NSData data)
		{
			RuntimeObject ___occuredException;
			nint ___returnValue = NativeMethods.inputStreamWithData_(NSInputStream.ClassHandle, CachedSelectors.inputStreamWithData_, out ___occuredException, sizeof(NSData), data);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new NSInputStream(___returnValue);
		}
		
		public unsafe static NSInputStream inputStreamWithFileAtPath_(string path)
		{
			RuntimeObject ___occuredException;
			// The path is turned into a native handle only for this call and released right after
			// it, before the exception check, so the temporary handle is released whether or not
			// the call raised.
			nint path_proxy = Runtime.CreateStringProxy(path);
			nint ___returnValue = NativeMethods.inputStreamWithFileAtPath_(NSInputStream.ClassHandle, CachedSelectors.inputStreamWithFileAtPath_, out ___occuredException, sizeof(nint), path_proxy);
			Runtime.ReleaseNativeObject(path_proxy);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new NSInputStream(___returnValue);
		}
		
		/// <summary>
		/// buffer and length are raw addresses that the native method writes through, so they must
		/// point at writable storage of the matching sizes for the duration of the call.
		/// </summary>
		public unsafe static bool getBuffer_length_(this NSInputStream ___this, nint buffer, nint length)
		{
			RuntimeObject ___occuredException;
			// Two pointer-sized arguments follow, so the stack size is 8 + 8 = 16 in a 64-bit
			// process and 4 + 4 = 8 in a 32-bit one.
			bool ___returnValue = NativeMethods.getBuffer_length_(___this, CachedSelectors.getBuffer_length_, out ___occuredException, sizeof(nint) + sizeof(nint), buffer, length);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___returnValue;
		}
		
		public static bool hasBytesAvailable(this NSInputStream ___this)
		{
			RuntimeObject ___occuredException;
			bool ___returnValue = NativeMethods.hasBytesAvailable(___this, CachedSelectors.hasBytesAvailable, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___returnValue;
		}
		
		/// <summary>
		/// read is the address of a destination buffer that must hold at least maxLength bytes; the
		/// native result is read back as a 32-bit int.
		/// </summary>
		public unsafe static int read_maxLength_(this NSInputStream ___this, nint read, uint maxLength)
		{
			RuntimeObject ___occuredException;
			// The stack size adds the pointer and the uint: 8 + 4 = 12 in a 64-bit process.
			int ___returnValue = NativeMethods.read_maxLength_(___this, CachedSelectors.read_maxLength_, out ___occuredException, sizeof(nint) + sizeof(uint), read, maxLength);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___returnValue;
		}
	}
}
