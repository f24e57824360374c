/*
 * Exposes a native reader/writer lock through a handle-wrapping struct: blocking, timed and
 * try-style ways to take the lock for reading or writing, plus unlock and a name accessor. Every
 * method sends its cached selector through the one native entry point objc_msgSend_eh2. It passes
 * the byte count of the trailing arguments and turns a reported native exception into a
 * RuntimeException. The struct keeps no lock state of its own, so pairing each acquisition with
 * unlock is left entirely to the caller, and copies of the struct carry the same handle.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSMultiReadUniWriteLock : IEquatable<NSMultiReadUniWriteLock> {
		/// <summary>
		/// The only instance state; equality and both implicit conversions read nothing else.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (NSMultiReadUniWriteLock value) {
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject (NSMultiReadUniWriteLock value) {
			return value.Handle;
		}
		public override bool Equals(object value) {
			var proxyValue = value as NSMultiReadUniWriteLock?;
			return proxyValue != null && Handle == proxyValue.Value.Handle;
		}
		public bool Equals (NSMultiReadUniWriteLock value) {
			return Handle == value.Handle;
		}
		public static bool operator == (NSMultiReadUniWriteLock value1, NSMultiReadUniWriteLock value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (NSMultiReadUniWriteLock value1, NSMultiReadUniWriteLock value2) {
			return value1.Handle != value2.Handle;
		}
		public NSMultiReadUniWriteLock (IntPtr value) {
			Handle = new RuntimeObject (value);
		}
		public static NSMultiReadUniWriteLock alloc () {
			return new NSMultiReadUniWriteLock (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>
		/// The @ escapes the C# keyword lock so the method can keep the selector's name.
		/// </summary>
		public void @lock () {
			var exceptionResult = default(RuntimeObject);
			NativeMethods.@lock (Handle, CachedSelectors.@lock, out exceptionResult, 0);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		public void lockForReading () {
			var exceptionResult = default(RuntimeObject);
			NativeMethods.lockForReading (Handle, CachedSelectors.lockForReading, out exceptionResult, 0);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		/// <summary>
		/// The method is unsafe only because sizeof(RuntimeObject) needs an unsafe context. The
		/// date handle is the single trailing argument, so the stack size equals its size. The
		/// native result is returned as a raw char, not converted to bool.
		/// </summary>
		public unsafe char lockForReadingBeforeDate_ (RuntimeObject date) {
			var exceptionResult = default(RuntimeObject);
			var result = NativeMethods.lockForReadingBeforeDate_ (Handle, CachedSelectors.lockForReadingBeforeDate_, out exceptionResult, sizeof (RuntimeObject), date);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
			return result;
		}
		public void lockForWriting () {
			var exceptionResult = default(RuntimeObject);
			NativeMethods.lockForWriting (Handle, CachedSelectors.lockForWriting, out exceptionResult, 0);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		/// <summary>
		/// Same shape as the reading variant: one RuntimeObject argument, and the raw char result
		/// is passed through unchanged.
		/// </summary>
		public unsafe char lockForWritingBeforeDate_ (RuntimeObject date) {
			var exceptionResult = default(RuntimeObject);
			var result = NativeMethods.lockForWritingBeforeDate_ (Handle, CachedSelectors.lockForWritingBeforeDate_, out exceptionResult, sizeof (RuntimeObject), date);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
			return result;
		}
		public RuntimeObject name () {
			var exceptionResult = default(RuntimeObject);
			var result = NativeMethods.name (Handle, CachedSelectors.name, out exceptionResult, 0);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
			// The returned pointer is wrapped in a fresh, untyped RuntimeObject rather than a
			// string proxy.
			return new RuntimeObject (result);
		}
		/// <summary>
		/// Passes the name handle as given. No string proxy is created here, so the caller supplies
		/// an already native object.
		/// </summary>
		public unsafe void setName_ (RuntimeObject name) {
			var exceptionResult = default(RuntimeObject);
			NativeMethods.setName_ (Handle, CachedSelectors.setName_, out exceptionResult, sizeof (RuntimeObject), name);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		/// <summary>
		/// Returns the native char result unchanged; the caller decides how to read it.
		/// </summary>
		public char tryLockForReading () {
			var exceptionResult = default(RuntimeObject);
			var result = NativeMethods.tryLockForReading (Handle, CachedSelectors.tryLockForReading, out exceptionResult, 0);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
			return result;
		}
		public char tryLockForWriting () {
			var exceptionResult = default(RuntimeObject);
			var result = NativeMethods.tryLockForWriting (Handle, CachedSelectors.tryLockForWriting, out exceptionResult, 0);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
			return result;
		}
		/// <summary>
		/// Sends unlock unconditionally; nothing on the managed side checks that a lock is
		/// currently held.
		/// </summary>
		public void unlock () {
			var exceptionResult = default(RuntimeObject);
			NativeMethods.unlock (Handle, CachedSelectors.unlock, out exceptionResult, 0);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		/// <summary>
		/// Resolved during type initialization from the shared Foundation class cache; alloc sends
		/// its message to it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSMultiReadUniWriteLock;
		/// <summary>
		/// Each selector is registered from its string once, on first use of this class, and then
		/// reused by every call. A trailing colon in the string matches a trailing underscore in
		/// the member name.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector @lock = (Selector)"lock";
			public static readonly Selector lockForReading = (Selector)"lockForReading";
			public static readonly Selector lockForReadingBeforeDate_ = (Selector)"lockForReadingBeforeDate:";
			public static readonly Selector lockForWriting = (Selector)"lockForWriting";
			public static readonly Selector lockForWritingBeforeDate_ = (Selector)"lockForWritingBeforeDate:";
			public static readonly Selector name = (Selector)"name";
			public static readonly Selector setName_ = (Selector)"setName:";
			public static readonly Selector tryLockForReading = (Selector)"tryLockForReading";
			public static readonly Selector tryLockForWriting = (Selector)"tryLockForWriting";
			public static readonly Selector unlock = (Selector)"unlock";
		}
		/// <summary>
		/// All externs bind to the same native entry point. Each has its own declaration so the
		/// marshaller knows that message's argument and return types.
		/// </summary>
		static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void @lock (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void lockForReading (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize);
			/// <summary>
			/// Callers pass stackSize as the byte size of the arguments after it, which here is one
			/// RuntimeObject.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char lockForReadingBeforeDate_ (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject date);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void lockForWriting (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char lockForWritingBeforeDate_ (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject date);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr name (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setName_ (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject name);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char tryLockForReading (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char tryLockForWriting (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void unlock (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize);
		}
	}
}
