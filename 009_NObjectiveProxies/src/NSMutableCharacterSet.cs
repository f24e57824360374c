/*
 * Forwards mutation messages to a native mutable character set through a handle-wrapping struct.
 * These cover adding and removing characters by range or by string, union and intersection with
 * another character set, and inversion. Each call sends a cached selector through objc_msgSend_eh2
 * with the byte size of its trailing argument and rethrows a reported native exception as a
 * RuntimeException. String arguments become temporary native string proxies that are released
 * right after the call.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSCharacterSet))]
	public struct NSMutableCharacterSet : IEquatable<NSMutableCharacterSet> {
		/// <summary>
		/// The only state of the struct; equality and both implicit conversions all read this
		/// handle.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (NSMutableCharacterSet value) {
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject (NSMutableCharacterSet value) {
			return value.Handle;
		}
		public override bool Equals(object value) {
			// Returns false for null or for a boxed proxy of any other type, even one holding the
			// same handle.
			var proxyValue = value as NSMutableCharacterSet?;
			return proxyValue != null && Handle == proxyValue.Value.Handle;
		}
		public bool Equals (NSMutableCharacterSet value) {
			return Handle == value.Handle;
		}
		public static bool operator == (NSMutableCharacterSet value1, NSMutableCharacterSet value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (NSMutableCharacterSet value1, NSMutableCharacterSet value2) {
			return value1.Handle != value2.Handle;
		}
		public NSMutableCharacterSet (IntPtr value) {
			Handle = new RuntimeObject (value);
		}
		/// <summary>
		/// The class handle receives alloc, and the returned pointer is wrapped without an
		/// initializer being sent.
		/// </summary>
		public static NSMutableCharacterSet alloc () {
			return new NSMutableCharacterSet (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>
		/// The method is unsafe only for sizeof(_NSRange). That size is also the stack size, since
		/// the range is the one argument.
		/// </summary>
		public unsafe void addCharactersInRange_ (_NSRange range) {
			var exceptionResult = default(RuntimeObject);
			NativeMethods.addCharactersInRange_ (Handle, CachedSelectors.addCharactersInRange_, out exceptionResult, sizeof (_NSRange), range);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		public unsafe void addCharactersInString_ (string @string) {
			var exceptionResult = default(RuntimeObject);
			// Creates a native string object from the managed text. It is released right after the
			// call, whether or not the call reported an exception.
			var string_Proxy = Runtime.CreateStringProxy (@string);
			// The stack size is sizeof(IntPtr) because the proxy is passed as a pointer: 8 bytes
			// in a 64-bit process, 4 in a 32-bit one.
			NativeMethods.addCharactersInString_ (Handle, CachedSelectors.addCharactersInString_, out exceptionResult, sizeof (IntPtr), string_Proxy);
			Runtime.ReleaseNativeObject (string_Proxy);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		/// <summary>
		/// The other set's proxy is passed by value as the single argument, and nothing of it is
		/// released here.
		/// </summary>
		public unsafe void formIntersectionWithCharacterSet_ (NSCharacterSet set) {
			var exceptionResult = default(RuntimeObject);
			NativeMethods.formIntersectionWithCharacterSet_ (Handle, CachedSelectors.formIntersectionWithCharacterSet_, out exceptionResult, sizeof (NSCharacterSet), set);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		public unsafe void formUnionWithCharacterSet_ (NSCharacterSet set) {
			var exceptionResult = default(RuntimeObject);
			NativeMethods.formUnionWithCharacterSet_ (Handle, CachedSelectors.formUnionWithCharacterSet_, out exceptionResult, sizeof (NSCharacterSet), set);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		/// <summary>
		/// No arguments follow the selector, so the stack size is 0 and the method needs no unsafe
		/// context.
		/// </summary>
		public void invert () {
			var exceptionResult = default(RuntimeObject);
			NativeMethods.invert (Handle, CachedSelectors.invert, out exceptionResult, 0);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		/// <summary>
		/// The removal counterpart of addCharactersInRange_, with an identical argument layout.
		/// </summary>
		public unsafe void removeCharactersInRange_ (_NSRange range) {
			var exceptionResult = default(RuntimeObject);
			NativeMethods.removeCharactersInRange_ (Handle, CachedSelectors.removeCharactersInRange_, out exceptionResult, sizeof (_NSRange), range);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		/// <summary>
		/// Mirrors addCharactersInString_: create a temporary proxy, make the call, release the
		/// proxy, then check for an exception.
		/// </summary>
		public unsafe void removeCharactersInString_ (string @string) {
			var exceptionResult = default(RuntimeObject);
			var string_Proxy = Runtime.CreateStringProxy (@string);
			NativeMethods.removeCharactersInString_ (Handle, CachedSelectors.removeCharactersInString_, out exceptionResult, sizeof (IntPtr), string_Proxy);
			Runtime.ReleaseNativeObject (string_Proxy);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		/// <summary>
		/// Class handle from the shared Foundation cache, read by alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSMutableCharacterSet;
		/// <summary>
		/// Built once on first access and shared by every proxy instance.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector addCharactersInRange_ = (Selector)"addCharactersInRange:";
			public static readonly Selector addCharactersInString_ = (Selector)"addCharactersInString:";
			public static readonly Selector formIntersectionWithCharacterSet_ = (Selector)"formIntersectionWithCharacterSet:";
			public static readonly Selector formUnionWithCharacterSet_ = (Selector)"formUnionWithCharacterSet:";
			public static readonly Selector invert = (Selector)"invert";
			public static readonly Selector removeCharactersInRange_ = (Selector)"removeCharactersInRange:";
			public static readonly Selector removeCharactersInString_ = (Selector)"removeCharactersInString:";
		}
		/// <summary>
		/// Every message uses the same entry point. The string parameters are IntPtr because
		/// callers pass the native proxy pointer.
		/// </summary>
		static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addCharactersInRange_ (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize, _NSRange range);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addCharactersInString_ (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize, IntPtr string_);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void formIntersectionWithCharacterSet_ (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize, NSCharacterSet set);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void formUnionWithCharacterSet_ (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize, NSCharacterSet set);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void invert (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeCharactersInRange_ (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize, _NSRange range);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeCharactersInString_ (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize, IntPtr string_);
		}
	}
}
