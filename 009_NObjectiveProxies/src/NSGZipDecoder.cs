/*
 * Wraps a native NSGZipDecoder object handle in a value type so managed code can send it
 * Objective-C messages. Each call goes through NativeMethods, which gives one native entry point a
 * typed signature per message. Each call passes the receiver, a selector from CachedSelectors, an
 * out slot for a raised exception and the summed byte size of the arguments. Class-level calls use
 * ClassHandle as the receiver, while instance calls use Handle, so an instance must first come
 * from alloc or the IntPtr constructor. A native exception reported in the out slot is rethrown as
 * a RuntimeException before any result is returned.
 */
#pragma warning disable 1591

using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// The struct holds only a handle, so every copy refers to the same native object.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct NSGZipDecoder: IEquatable<NSGZipDecoder>
	{
		/// <summary>
		/// This is the only instance field, so copying the struct copies this reference and not the
		/// native object, and equality below compares it alone.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Converting the proxy to a raw pointer goes through RuntimeObject, using its own
		/// conversion to IntPtr.
		/// </summary>
		public static implicit operator IntPtr(NSGZipDecoder value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject(NSGZipDecoder value)
		{
			return value.Handle;
		}

		/// <summary>
		/// The as-cast to a nullable yields null for a null argument or one of any other type,
		/// giving false. Otherwise the result matches the typed overload and the operators, which
		/// compare handles only.
		/// </summary>
		public override bool Equals(object value)
		{
			var natural = value as NSGZipDecoder?;
			return natural != null && this.Handle == natural.Value.Handle;
		}

		public bool Equals(NSGZipDecoder value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(NSGZipDecoder value1, NSGZipDecoder value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSGZipDecoder value1, NSGZipDecoder value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing pointer without sending any message. alloc builds its result this way.
		/// </summary>
		public NSGZipDecoder(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Resolved from a shared cache during static initialization, and every class-level message
		/// below is sent to it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSGZipDecoder;

		/// <summary>
		/// Sends alloc to the class and wraps the returned pointer. The object is only allocated at
		/// this point, not initialized.
		/// </summary>
		public static NSGZipDecoder alloc()
		{
			return new NSGZipDecoder(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// This is a class-level message, so the receiver is ClassHandle. The result is the native
		/// char value, returned unconverted. The unsafe modifier is needed because sizeof is taken
		/// on the RuntimeObject struct.
		/// </summary>
		public static unsafe char canDecodeDownloadHeaderData_(RuntimeObject data)
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.canDecodeDownloadHeaderData_(NSGZipDecoder.ClassHandle, CachedSelectors.canDecodeDownloadHeaderData_, out occuredException, sizeof(RuntimeObject), data)
			;
			// This check runs before returning, so a failed call never hands back ret.
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return ret;
		}

		/// <summary>
		/// The stack size adds one RuntimeObject and three IntPtr sizes in argument order. With a
		/// pointer-sized RuntimeObject in a 64-bit process, that is 8 + 8 + 8 + 8 = 32 bytes. The
		/// three pointer arguments are passed through unchanged, and the caller owns what they
		/// point to.
		/// </summary>
		public static unsafe char decodeDownloadHeader_headerLength_modificationTime_filename_(RuntimeObject header, IntPtr headerLength, IntPtr modificationTime, IntPtr filename)
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.decodeDownloadHeader_headerLength_modificationTime_filename_(NSGZipDecoder.ClassHandle, CachedSelectors.decodeDownloadHeader_headerLength_modificationTime_filename_, out occuredException, sizeof(RuntimeObject) + sizeof(IntPtr) + sizeof(IntPtr) + sizeof(IntPtr), header, headerLength, modificationTime, filename)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return ret;
		}

		/// <summary>
		/// With no arguments the stack size is 0, so no unsafe context is needed. The returned
		/// pointer is wrapped as an untyped RuntimeObject.
		/// </summary>
		public static RuntimeObject MIMEType()
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.MIMEType(NSGZipDecoder.ClassHandle, CachedSelectors.MIMEType, out occuredException, 0)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(ret);
		}

		public unsafe RuntimeObject decodeData_(RuntimeObject data)
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.decodeData_(this.Handle, CachedSelectors.decodeData_, out occuredException, sizeof(RuntimeObject), data)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(ret);
		}

		/// <summary>
		/// The stack size is one RuntimeObject plus two IntPtr sizes, matching the three arguments
		/// in the order they are passed.
		/// </summary>
		public unsafe char decodeDownloadData_dataForkData_resourceForkData_(RuntimeObject data, IntPtr dataForkData, IntPtr resourceForkData)
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.decodeDownloadData_dataForkData_resourceForkData_(this.Handle, CachedSelectors.decodeDownloadData_dataForkData_resourceForkData_, out occuredException, sizeof(RuntimeObject) + sizeof(IntPtr) + sizeof(IntPtr), data, dataForkData, resourceForkData)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return ret;
		}

		public RuntimeObject fileAttributes()
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.fileAttributes(this.Handle, CachedSelectors.fileAttributes, out occuredException, 0)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(ret);
		}

		public unsafe RuntimeObject filenameWithOriginalFilename_(RuntimeObject filename)
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.filenameWithOriginalFilename_(this.Handle, CachedSelectors.filenameWithOriginalFilename_, out occuredException, sizeof(RuntimeObject), filename)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(ret);
		}

		public char finishDownloadDecoding()
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.finishDownloadDecoding(this.Handle, CachedSelectors.finishDownloadDecoding, out occuredException, 0)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return ret;
		}

		/// <summary>
		/// This is the only call here whose native declaration marshals the result as a one-byte
		/// bool, so it is returned as bool directly.
		/// </summary>
		public bool isFinishedDecoding()
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.isFinishedDecoding(this.Handle, CachedSelectors.isFinishedDecoding, out occuredException, 0)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return ret;
		}

		/// <summary>
		/// Selectors are built once from their Objective-C names. Each colon stands for one
		/// argument, so decodeDownloadData:dataForkData:resourceForkData: takes three, matching its
		/// wrapper.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector canDecodeDownloadHeaderData_ = (Selector)"canDecodeDownloadHeaderData:";
			public static readonly Selector decodeData_ = (Selector)"decodeData:";
			public static readonly Selector decodeDownloadData_dataForkData_resourceForkData_ = (Selector)"decodeDownloadData:dataForkData:resourceForkData:";
			public static readonly Selector decodeDownloadHeader_headerLength_modificationTime_filename_ = (Selector)"decodeDownloadHeader:headerLength:modificationTime:filename:";
			public static readonly Selector fileAttributes = (Selector)"fileAttributes";
			public static readonly Selector filenameWithOriginalFilename_ = (Selector)"filenameWithOriginalFilename:";
			public static readonly Selector finishDownloadDecoding = (Selector)"finishDownloadDecoding";
			public static readonly Selector isFinishedDecoding = (Selector)"isFinishedDecoding";
			public static readonly Selector MIMEType = (Selector)"MIMEType";
		}

		/// <summary>
		/// Every declaration binds the same native entry point with a different managed signature.
		/// The declared parameter and return types decide how each call is marshaled. Declarations
		/// whose first parameter is RuntimeClass are the class-level messages.
		/// </summary>
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char canDecodeDownloadHeaderData_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject data);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr decodeData_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject data);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char decodeDownloadData_dataForkData_resourceForkData_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject data, IntPtr dataForkData, IntPtr resourceForkData);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char decodeDownloadHeader_headerLength_modificationTime_filename_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject header, IntPtr headerLength, IntPtr modificationTime, IntPtr filename);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr fileAttributes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr filenameWithOriginalFilename_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject filename);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char finishDownloadDecoding(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// I1 reads the bool result as a single byte instead of the default four-byte BOOL.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isFinishedDecoding(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr MIMEType(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
