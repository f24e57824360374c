/*
 * Wraps a native concrete data object in a value-type handle, giving access to its size and
 * contents. length reports the byte count, bytes returns a pointer to the contents, and getBytes_
 * and getBytes_length_ copy them into a caller-supplied buffer given as a raw nint.
 * initWithBytes_length_copy_freeWhenDone_bytesAreVM_ initializes an alloc'd object from a pointer,
 * a length and three char flags. Every call except alloc rethrows a native exception reported
 * through the out parameter.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSData))]
	public struct NSConcreteData : IEquatable<NSConcreteData>
	{
		internal RuntimeObject Handle;

		public static implicit operator nint(NSConcreteData value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(NSConcreteData value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			return value is NSConcreteData && (this.Handle == ((NSConcreteData)value).Handle);
		}

		public bool Equals(NSConcreteData value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(NSConcreteData value1, NSConcreteData value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSConcreteData value1, NSConcreteData value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSConcreteData(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSConcreteData;

		public static NSConcreteData alloc()
		{
			// Sent through ClassHandle without the exception check used elsewhere in this struct.
			var result = ClassHandle.InvokeIntPtr(Selectors.alloc) /* NSConcreteData */;
			return new NSConcreteData(result);
		}

		public nint bytes()
		{
			RuntimeObject exception;
			// The result is a raw address returned as nint with no length attached; pair it with
			// length() to know how many bytes it covers.
			var result = NativeMethods.bytes(Handle, CachedSelectors.bytes, out exception, 0) /* nint */;
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}

		public unsafe void getBytes_(nint bytes)
		{
			RuntimeObject exception;
			// No length is passed, so the buffer behind bytes must hold at least length() bytes;
			// the stack size covers the single nint argument.
			NativeMethods.getBytes_(Handle, CachedSelectors.getBytes_, out exception, sizeof(nint), bytes) /* void */;
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}

		public unsafe void getBytes_length_(nint bytes, uint length)
		{
			RuntimeObject exception;
			// The uint length counts as 4 bytes, so on a 64-bit process the stack size is 8 + 4 =
			// 12.
			NativeMethods.getBytes_length_(Handle, CachedSelectors.getBytes_length_, out exception, sizeof(nint) + 4, bytes, length) /* void */;
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}

		public unsafe NSConcreteData initWithBytes_length_copy_freeWhenDone_bytesAreVM_(nint bytes, uint length, char copy, char freeWhenDone, char bytesAreVM)
		{
			RuntimeObject exception;
			// Each char flag counts as 2 bytes, the width of a C# char: a 64-bit process sends 8 +
			// 4 + 2 + 2 + 2 = 18, a 32-bit one 4 + 4 + 6 = 14. The flags follow the selector's
			// order: copy, freeWhenDone, bytesAreVM.
			var result = NativeMethods.initWithBytes_length_copy_freeWhenDone_bytesAreVM_(Handle, CachedSelectors.initWithBytes_length_copy_freeWhenDone_bytesAreVM_, out exception, sizeof(nint) + 4 + 2 + 2 + 2, bytes, length, copy, freeWhenDone, bytesAreVM) /* NSConcreteData */;
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			// The pointer from init is the initialized object and replaces the alloc'd one for
			// further use.
			return new NSConcreteData(result);
		}

		public uint length()
		{
			RuntimeObject exception;
			// Returns the count as a uint, the same width getBytes_length_ and the initializer
			// take.
			var result = NativeMethods.length(Handle, CachedSelectors.length, out exception, 0) /* uint */;
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}

		internal static class CachedSelectors
		{
			public static readonly Selector bytes = (Selector)"bytes";
			public static readonly Selector getBytes_ = (Selector)"getBytes:";
			public static readonly Selector getBytes_length_ = (Selector)"getBytes:length:";
			public static readonly Selector initWithBytes_length_copy_freeWhenDone_bytesAreVM_ = (Selector)"initWithBytes:length:copy:freeWhenDone:bytesAreVM:";
			public static readonly Selector length = (Selector)"length";
		}

		/// <summary>
		/// All bindings share one native entry point; their declared parameter and return types
		/// alone decide how arguments are passed and results read.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /* nint */nint bytes(/* NSConcreteData */RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void getBytes_(/* NSConcreteData */RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /* nint */nint bytes);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void getBytes_length_(/* NSConcreteData */RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /* nint */nint bytes, /* uint */uint length);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /* NSConcreteData */nint initWithBytes_length_copy_freeWhenDone_bytesAreVM_(/* NSConcreteData */RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /* nint */nint bytes, /* uint */uint length, /* char */char copy, /* char */char freeWhenDone, /* char */char bytesAreVM);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /* uint */uint length(/* NSConcreteData */RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

	}
}
