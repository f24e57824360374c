/*
 * Wraps a native file-attributes object in a value-type proxy whose only state is the Handle it
 * was built around, and exposes the object's attribute queries as ordinary methods. Each query
 * passes Handle, a selector from CachedSelectors and the byte count of its trailing arguments to a
 * NativeMethods entry. It then checks the out exception slot and rethrows any native exception as
 * a RuntimeException before the result is used. Object results come back as raw pointers and are
 * wrapped in RuntimeObject, while numeric and boolean results are returned as the extern
 * declaration reads them. The one class-level call goes through ClassHandle instead of Handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// The unsafe modifier is what permits the sizeof(RuntimeObject) expression below, since sizeof
	/// on a non-primitive struct needs an unsafe context.
	/// </summary>
	[ProxyBaseClass(typeof(NSDictionary))]
	unsafe public struct NSFileAttributes : IEquatable<NSFileAttributes> {
		/// <summary>
		/// The wrapped native object; copies of the struct carry the same handle, and equality
		/// below compares only this field.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets the proxy be passed where a raw pointer is expected; it relies on RuntimeObject
		/// itself converting implicitly to IntPtr.
		/// </summary>
		public static implicit operator IntPtr(NSFileAttributes value) { return value.Handle; }

		public static implicit operator RuntimeObject(NSFileAttributes value) { return value.Handle; }

		public override bool Equals(object value) {
			// The nullable cast yields null for a null argument or any other boxed type, so those
			// compare unequal instead of throwing.
			var managedValue = value as NSFileAttributes?;
			return managedValue != null && Handle == managedValue.Value.Handle;
		}

		/// <summary>
		/// Identity equality: two proxies are equal exactly when they wrap the same handle,
		/// whatever the attribute values behind them.
		/// </summary>
		public bool Equals(NSFileAttributes value) { return Handle == value.Handle; }

		public static bool operator==(NSFileAttributes value1, NSFileAttributes value2) { return value1.Handle == value2.Handle; }

		public static bool operator!=(NSFileAttributes value1, NSFileAttributes value2) { return value1.Handle != value2.Handle; }

		/// <summary>
		/// Wraps an existing native pointer without sending any message or checking it for null.
		/// </summary>
		public NSFileAttributes(IntPtr value) { this.Handle = new RuntimeObject(value); }

		/// <summary>
		/// Sends alloc to the class and returns a proxy around an uninitialised instance.
		/// </summary>
		public static NSFileAttributes alloc() {
			return new NSFileAttributes(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Class-level query: the message goes to ClassHandle rather than an instance, and the
		/// result is returned as a plain RuntimeObject rather than as this proxy type.
		/// </summary>
		public static RuntimeObject attributesAtPath_traverseLink_(RuntimeObject path, char traverseLink) {
			RuntimeObject occuredException;
			// The stack-size argument is the byte count of the trailing arguments, here
			// sizeof(RuntimeObject) for path plus sizeof(char), which is 2 in C#.
			var __result = NativeMethods.attributesAtPath_traverseLink_(ClassHandle, CachedSelectors.attributesAtPath_traverseLink_, out occuredException, sizeof(RuntimeObject) + sizeof(char), path, traverseLink);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			// Reached only when no exception was reported; the pointer is wrapped without a null
			// check.
			return new RuntimeObject(__result);
		}

		/// <summary>
		/// Argument-less instance queries pass 0 as the stack size, and the exception slot is
		/// checked before the result is used; every getter below repeats this pattern.
		/// </summary>
		public RuntimeObject fileGroupOwnerAccountName() {
			RuntimeObject occuredException;
			var __result = NativeMethods.fileGroupOwnerAccountName(Handle, CachedSelectors.fileGroupOwnerAccountName, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>
		/// The extern returns UInt32, so the native value is read as an unsigned 32-bit number and
		/// returned unchanged.
		/// </summary>
		public uint fileGroupOwnerAccountNumber() {
			RuntimeObject occuredException;
			var __result = NativeMethods.fileGroupOwnerAccountNumber(Handle, CachedSelectors.fileGroupOwnerAccountNumber, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return __result;
		}

		public RuntimeObject fileModificationDate() {
			RuntimeObject occuredException;
			var __result = NativeMethods.fileModificationDate(Handle, CachedSelectors.fileModificationDate, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__result);
		}

		public RuntimeObject fileOwnerAccountName() {
			RuntimeObject occuredException;
			var __result = NativeMethods.fileOwnerAccountName(Handle, CachedSelectors.fileOwnerAccountName, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__result);
		}

		public uint fileOwnerAccountNumber() {
			RuntimeObject occuredException;
			var __result = NativeMethods.fileOwnerAccountNumber(Handle, CachedSelectors.fileOwnerAccountNumber, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return __result;
		}

		public uint filePosixPermissions() {
			RuntimeObject occuredException;
			var __result = NativeMethods.filePosixPermissions(Handle, CachedSelectors.filePosixPermissions, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return __result;
		}

		/// <summary>
		/// Read through a UInt64 extern, so sizes beyond 4 GiB are not truncated.
		/// </summary>
		public ulong fileSize() {
			RuntimeObject occuredException;
			var __result = NativeMethods.fileSize(Handle, CachedSelectors.fileSize, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return __result;
		}

		public uint fileSystemFileNumber() {
			RuntimeObject occuredException;
			var __result = NativeMethods.fileSystemFileNumber(Handle, CachedSelectors.fileSystemFileNumber, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return __result;
		}

		/// <summary>
		/// The only signed integer getter here; the extern declares int, so a negative native value
		/// stays negative.
		/// </summary>
		public int fileSystemNumber() {
			RuntimeObject occuredException;
			var __result = NativeMethods.fileSystemNumber(Handle, CachedSelectors.fileSystemNumber, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return __result;
		}

		public RuntimeObject fileType() {
			RuntimeObject occuredException;
			var __result = NativeMethods.fileType(Handle, CachedSelectors.fileType, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>
		/// The extern's I1 return marshalling reads a single byte, so any nonzero byte maps to
		/// true.
		/// </summary>
		public bool isDirectory() {
			RuntimeObject occuredException;
			var __result = NativeMethods.isDirectory(Handle, CachedSelectors.isDirectory, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return __result;
		}

		/// <summary>
		/// Native class object used for alloc and for the class-level message, read from
		/// FoundationCachedClasses when this struct's statics are initialised.
		/// </summary>
		public readonly static RuntimeClass ClassHandle = FoundationCachedClasses.NSFileAttributes;

		/// <summary>
		/// Selectors are built from their string names once, on first use of this nested class, and
		/// reused by every call; each name must match the native method name exactly, including the
		/// trailing colons that mark arguments.
		/// </summary>
		internal static class CachedSelectors {
			public readonly static Selector attributesAtPath_traverseLink_ = "attributesAtPath:traverseLink:";
			public readonly static Selector fileGroupOwnerAccountName = "fileGroupOwnerAccountName";
			public readonly static Selector fileGroupOwnerAccountNumber = "fileGroupOwnerAccountNumber";
			public readonly static Selector fileModificationDate = "fileModificationDate";
			public readonly static Selector fileOwnerAccountName = "fileOwnerAccountName";
			public readonly static Selector fileOwnerAccountNumber = "fileOwnerAccountNumber";
			public readonly static Selector filePosixPermissions = "filePosixPermissions";
			public readonly static Selector fileSize = "fileSize";
			public readonly static Selector fileSystemFileNumber = "fileSystemFileNumber";
			public readonly static Selector fileSystemNumber = "fileSystemNumber";
			public readonly static Selector fileType = "fileType";
			public readonly static Selector isDirectory = "isDirectory";
		}

		/// <summary>
		/// Every entry binds to the same native export and only the managed signature differs, so
		/// the declared argument and return types must match what the native method takes and
		/// returns.
		/// </summary>
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr attributesAtPath_traverseLink_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, char traverseLink);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr fileGroupOwnerAccountName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static UInt32 fileGroupOwnerAccountNumber(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr fileModificationDate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr fileOwnerAccountName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static UInt32 fileOwnerAccountNumber(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static UInt32 filePosixPermissions(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static UInt64 fileSize(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static UInt32 fileSystemFileNumber(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static int fileSystemNumber(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr fileType(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Without this attribute the marshaller would read bool as a 4-byte value, while the
			/// native result is a single byte.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isDirectory(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
