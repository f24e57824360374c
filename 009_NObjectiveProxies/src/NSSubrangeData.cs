/*
 * Wraps a native NSSubrangeData object, declared with NSData as its base, and gives managed code
 * its NSData reading calls: a pointer to the contents, the length, and copies into a caller-owned
 * buffer. Each call sends a cached selector through objc_msgSend_eh2 and turns a reported
 * exception into a managed throw. The proxy itself holds only the object handle.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSData))]
	public struct NSSubrangeData : IEquatable<NSSubrangeData>
	{
		internal RuntimeObject Handle;

		public static implicit operator IntPtr (NSSubrangeData value)
		{
			return (IntPtr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSSubrangeData value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			NSSubrangeData? proxy = value as NSSubrangeData?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
	
		public bool Equals (NSSubrangeData value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSubrangeData value1, NSSubrangeData value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSSubrangeData value1, NSSubrangeData value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSSubrangeData (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSSubrangeData;

		public static NSSubrangeData alloc ()
		{
			return new NSSubrangeData (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// The pointer is passed through unchanged; the bytes are not copied into managed memory.
		/// </summary>
		public IntPtr bytes ()
		{
			RuntimeObject occuredException;
			var retVal = NativeMethods.bytes (Handle, CachedSelectors.bytes, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retVal;
		}

		/// <summary>
		/// The native side writes into the buffer at bytes. Under NSData's contract it copies
		/// length() bytes, so the caller must allocate at least that many. One pointer argument
		/// gives a stack size of IntPtr.Size.
		/// </summary>
		public void getBytes_ (IntPtr bytes )
		{
			RuntimeObject occuredException;
			NativeMethods.getBytes_ (Handle, CachedSelectors.getBytes_, out occuredException, IntPtr.Size, bytes );
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Under NSData's contract this copies at most length bytes, so a buffer of that size is
		/// enough.
		/// </summary>
		public void getBytes_length_ (IntPtr bytes , uint length )
		{
			RuntimeObject occuredException;
			// A pointer plus a 32-bit uint makes 4 + 4 = 8 bytes in a 32-bit process and 8 + 4 =
			// 12 in a 64-bit one.
			NativeMethods.getBytes_length_ (Handle, CachedSelectors.getBytes_length_, out occuredException, IntPtr.Size + 4, bytes , length );
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}

		public uint length ()
		{
			RuntimeObject occuredException;
			// The length is read as a 32-bit uint, so the largest value it can express is
			// 4,294,967,295 bytes.
			var retVal = NativeMethods.length (Handle, CachedSelectors.length, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retVal;
		}

		internal static class CachedSelectors {
			public static readonly Selector bytes = (Selector) "bytes";
			public static readonly Selector getBytes_ = (Selector) "getBytes:";
			public static readonly Selector getBytes_length_ = (Selector) "getBytes:length:";
			public static readonly Selector length = (Selector) "length";
		}
		
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr bytes ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void getBytes_ ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr bytes );

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void getBytes_length_ ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr bytes , uint length );

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint length ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

		}
	}
}
