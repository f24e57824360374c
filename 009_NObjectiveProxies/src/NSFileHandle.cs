/*
 * Wraps a native file handle in a value-type proxy and exposes its creation, reading, writing,
 * seeking and closing messages. Factory methods message ClassHandle. The path-based factories
 * first build a temporary native string from the managed path and release it right after the call.
 * The standard-stream and null-device factories take no arguments and wrap their result as
 * NSFileHandle. Instance methods message Handle: read calls return NSData proxies, while write,
 * seek, truncate, synchronize and close return nothing. Every call reads the native exception slot
 * and throws a RuntimeException before its result is used.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// The unsafe modifier permits the sizeof(RuntimeObject) and sizeof(NSData) stack-size
	/// expressions used below.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	unsafe public struct NSFileHandle : IEquatable<NSFileHandle> {
		/// <summary>
		/// The wrapped native handle and the only state, so equality and every instance message
		/// depend on it alone.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSFileHandle value) { return value.Handle; }

		public static implicit operator RuntimeObject(NSFileHandle value) { return value.Handle; }

		public override bool Equals(object value) {
			// Null and boxed values of other types give a null nullable here and compare unequal.
			var managedValue = value as NSFileHandle?;
			return managedValue != null && Handle == managedValue.Value.Handle;
		}

		public bool Equals(NSFileHandle value) { return Handle == value.Handle; }

		/// <summary>
		/// Two proxies are equal when they wrap the same native pointer, not merely when they refer
		/// to the same file.
		/// </summary>
		public static bool operator==(NSFileHandle value1, NSFileHandle value2) { return value1.Handle == value2.Handle; }

		public static bool operator!=(NSFileHandle value1, NSFileHandle value2) { return value1.Handle != value2.Handle; }

		public NSFileHandle(IntPtr value) { this.Handle = new RuntimeObject(value); }

		/// <summary>
		/// Returns an uninitialised instance; initWithPath_flags_createMode_ is the init message in
		/// this struct that can follow it.
		/// </summary>
		public static NSFileHandle alloc() {
			return new NSFileHandle(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Converts the managed path to a temporary native string and sends it; the stack size is
		/// sizeof(IntPtr), which is 8 bytes in a 64-bit process and 4 in a 32-bit one.
		/// </summary>
		public static RuntimeObject fileHandleForReadingAtPath_(string path) {
			RuntimeObject occuredException;
			var path_ = Runtime.CreateStringProxy(path);
			var __result = NativeMethods.fileHandleForReadingAtPath_(ClassHandle, CachedSelectors.fileHandleForReadingAtPath_, out occuredException, sizeof(IntPtr), path_);
			// Released before the exception check, so the temporary string is freed on both the
			// success path and the reported-exception path.
			Runtime.ReleaseNativeObject(path_);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			// The result is returned as a plain RuntimeObject, not an NSFileHandle, and is not
			// checked for a null pointer.
			return new RuntimeObject(__result);
		}

		/// <summary>
		/// Same steps as the reading factory; only the selector sent differs.
		/// </summary>
		public static RuntimeObject fileHandleForUpdatingAtPath_(string path) {
			RuntimeObject occuredException;
			var path_ = Runtime.CreateStringProxy(path);
			var __result = NativeMethods.fileHandleForUpdatingAtPath_(ClassHandle, CachedSelectors.fileHandleForUpdatingAtPath_, out occuredException, sizeof(IntPtr), path_);
			Runtime.ReleaseNativeObject(path_);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>
		/// Same string lifetime as the two factories above: the string is created, passed,
		/// released, and only then is the exception checked.
		/// </summary>
		public static RuntimeObject fileHandleForWritingAtPath_(string path) {
			RuntimeObject occuredException;
			var path_ = Runtime.CreateStringProxy(path);
			var __result = NativeMethods.fileHandleForWritingAtPath_(ClassHandle, CachedSelectors.fileHandleForWritingAtPath_, out occuredException, sizeof(IntPtr), path_);
			Runtime.ReleaseNativeObject(path_);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>
		/// Argument-less class messages pass 0 as the stack size and, unlike the path factories,
		/// wrap the result directly in an NSFileHandle.
		/// </summary>
		public static NSFileHandle fileHandleWithNullDevice() {
			RuntimeObject occuredException;
			var __result = NativeMethods.fileHandleWithNullDevice(ClassHandle, CachedSelectors.fileHandleWithNullDevice, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSFileHandle(__result);
		}

		public static NSFileHandle fileHandleWithStandardError() {
			RuntimeObject occuredException;
			var __result = NativeMethods.fileHandleWithStandardError(ClassHandle, CachedSelectors.fileHandleWithStandardError, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSFileHandle(__result);
		}

		public static NSFileHandle fileHandleWithStandardInput() {
			RuntimeObject occuredException;
			var __result = NativeMethods.fileHandleWithStandardInput(ClassHandle, CachedSelectors.fileHandleWithStandardInput, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSFileHandle(__result);
		}

		/// <summary>
		/// Like the other stream factories, this wraps whatever pointer comes back without a null
		/// check.
		/// </summary>
		public static NSFileHandle fileHandleWithStandardOutput() {
			RuntimeObject occuredException;
			var __result = NativeMethods.fileHandleWithStandardOutput(ClassHandle, CachedSelectors.fileHandleWithStandardOutput, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSFileHandle(__result);
		}

		/// <summary>
		/// Wraps the returned pointer in an NSData proxy; no length or null check happens here.
		/// </summary>
		public NSData availableData() {
			RuntimeObject occuredException;
			var __result = NativeMethods.availableData(Handle, CachedSelectors.availableData, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSData(__result);
		}

		/// <summary>
		/// Void message: the only observable outcome is whether the native side reported an
		/// exception, which is rethrown.
		/// </summary>
		public void closeFile() {
			RuntimeObject occuredException;
			NativeMethods.closeFile(Handle, CachedSelectors.closeFile, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Returns the native descriptor number as a signed int, unchanged.
		/// </summary>
		public int fileDescriptor() {
			RuntimeObject occuredException;
			var __result = NativeMethods.fileDescriptor(Handle, CachedSelectors.fileDescriptor, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return __result;
		}

		/// <summary>
		/// Init message sent to this instance, such as one returned by alloc; the stack size adds
		/// sizeof(RuntimeObject) for path and 4 bytes each for flags and createMode. Because path
		/// is already a RuntimeObject, no temporary string is created or released, unlike the
		/// factories.
		/// </summary>
		public NSFileHandle initWithPath_flags_createMode_(RuntimeObject path, int flags, int createMode) {
			RuntimeObject occuredException;
			var __result = NativeMethods.initWithPath_flags_createMode_(Handle, CachedSelectors.initWithPath_flags_createMode_, out occuredException, sizeof(RuntimeObject) + sizeof(int) + sizeof(int), path, flags, createMode);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			// In Objective-C an init message may return a different object than its receiver, so
			// the returned proxy, not this one, should be kept.
			return new NSFileHandle(__result);
		}

		/// <summary>
		/// Read through a UInt64 extern, so offsets past 4 GiB come back intact.
		/// </summary>
		public ulong offsetInFile() {
			RuntimeObject occuredException;
			var __result = NativeMethods.offsetInFile(Handle, CachedSelectors.offsetInFile, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return __result;
		}

		/// <summary>
		/// The length is a 32-bit unsigned value, so the stack size is sizeof(UInt32) = 4 and one
		/// call can ask for at most 4,294,967,295 bytes.
		/// </summary>
		public NSData readDataOfLength_(UInt32 length) {
			RuntimeObject occuredException;
			var __result = NativeMethods.readDataOfLength_(Handle, CachedSelectors.readDataOfLength_, out occuredException, sizeof(UInt32), length);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSData(__result);
		}

		/// <summary>
		/// Wrapped as NSData without checking for a null pointer.
		/// </summary>
		public NSData readDataToEndOfFile() {
			RuntimeObject occuredException;
			var __result = NativeMethods.readDataToEndOfFile(Handle, CachedSelectors.readDataToEndOfFile, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSData(__result);
		}

		/// <summary>
		/// Takes no arguments, so the stack size is 0; the returned offset is read through a UInt64
		/// extern.
		/// </summary>
		public ulong seekToEndOfFile() {
			RuntimeObject occuredException;
			var __result = NativeMethods.seekToEndOfFile(Handle, CachedSelectors.seekToEndOfFile, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return __result;
		}

		/// <summary>
		/// The 64-bit offset makes the stack size sizeof(ulong) = 8.
		/// </summary>
		public void seekToFileOffset_(ulong offset) {
			RuntimeObject occuredException;
			NativeMethods.seekToFileOffset_(Handle, CachedSelectors.seekToFileOffset_, out occuredException, sizeof(ulong), offset);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Void message with no arguments; only a reported native exception is surfaced.
		/// </summary>
		public void synchronizeFile() {
			RuntimeObject occuredException;
			NativeMethods.synchronizeFile(Handle, CachedSelectors.synchronizeFile, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Same 8-byte argument layout as seekToFileOffset_, sent with a different selector.
		/// </summary>
		public void truncateFileAtOffset_(ulong offset) {
			RuntimeObject occuredException;
			NativeMethods.truncateFileAtOffset_(Handle, CachedSelectors.truncateFileAtOffset_, out occuredException, sizeof(ulong), offset);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Passes the NSData proxy struct by value, so the stack size is sizeof(NSData): the size
		/// of that struct, not the number of bytes it refers to.
		/// </summary>
		public void writeData_(NSData data) {
			RuntimeObject occuredException;
			NativeMethods.writeData_(Handle, CachedSelectors.writeData_, out occuredException, sizeof(NSData), data);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Native class object for alloc and every class message, read from FoundationCachedClasses
		/// when the struct's statics are initialised.
		/// </summary>
		public readonly static RuntimeClass ClassHandle = FoundationCachedClasses.NSFileHandle;

		/// <summary>
		/// Built once from their names on first use of this nested class; the trailing colons in a
		/// name give the number of arguments the native method takes, which must line up with the
		/// extern signature.
		/// </summary>
		internal static class CachedSelectors {
			public readonly static Selector availableData = "availableData";
			public readonly static Selector closeFile = "closeFile";
			public readonly static Selector fileDescriptor = "fileDescriptor";
			public readonly static Selector fileHandleForReadingAtPath_ = "fileHandleForReadingAtPath:";
			public readonly static Selector fileHandleForUpdatingAtPath_ = "fileHandleForUpdatingAtPath:";
			public readonly static Selector fileHandleForWritingAtPath_ = "fileHandleForWritingAtPath:";
			public readonly static Selector fileHandleWithNullDevice = "fileHandleWithNullDevice";
			public readonly static Selector fileHandleWithStandardError = "fileHandleWithStandardError";
			public readonly static Selector fileHandleWithStandardInput = "fileHandleWithStandardInput";
			public readonly static Selector fileHandleWithStandardOutput = "fileHandleWithStandardOutput";
			public readonly static Selector initWithPath_flags_createMode_ = "initWithPath:flags:createMode:";
			public readonly static Selector offsetInFile = "offsetInFile";
			public readonly static Selector readDataOfLength_ = "readDataOfLength:";
			public readonly static Selector readDataToEndOfFile = "readDataToEndOfFile";
			public readonly static Selector seekToEndOfFile = "seekToEndOfFile";
			public readonly static Selector seekToFileOffset_ = "seekToFileOffset:";
			public readonly static Selector synchronizeFile = "synchronizeFile";
			public readonly static Selector truncateFileAtOffset_ = "truncateFileAtOffset:";
			public readonly static Selector writeData_ = "writeData:";
		}

		/// <summary>
		/// All entries share one native export. The declared parameters decide what is pushed after
		/// the fixed four, and the declared return type decides how the result is read, so both
		/// must match the native method.
		/// </summary>
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr availableData(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void closeFile(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static int fileDescriptor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr fileHandleForReadingAtPath_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr path);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr fileHandleForUpdatingAtPath_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr path);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr fileHandleForWritingAtPath_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr path);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr fileHandleWithNullDevice(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr fileHandleWithStandardError(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr fileHandleWithStandardInput(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr fileHandleWithStandardOutput(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Three trailing arguments, path, flags and createMode, in the order the selector
			/// names them.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr initWithPath_flags_createMode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, int flags, int createMode);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static UInt64 offsetInFile(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr readDataOfLength_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 length);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr readDataToEndOfFile(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static UInt64 seekToEndOfFile(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void seekToFileOffset_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt64 offset);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void synchronizeFile(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void truncateFileAtOffset_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt64 offset);
			/// <summary>
			/// NSData is declared as a struct parameter, so the native side receives whatever that
			/// struct marshals to.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void writeData_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSData data);
		}
	}
}
