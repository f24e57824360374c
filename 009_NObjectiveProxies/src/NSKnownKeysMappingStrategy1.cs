/*
 * Wraps a native Objective-C object handle in a value type and sends a few messages to it. Class
 * messages (alloc, accessInstanceVariablesDirectly, initialize) go to the shared ClassHandle, and
 * instance messages (classForCoder, release) go to Handle. Each message uses a selector cached
 * once in CachedSelectors and a P/Invoke entry in NativeMethods. A native exception comes back
 * through an out handle, and the wrapper rethrows it as a managed exception. Equality and the
 * implicit conversions rest only on Handle.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NSKnownKeysMappingStrategy))]
    public struct NSKnownKeysMappingStrategy1 : IEquatable<NSKnownKeysMappingStrategy1>
	{
		/// <summary>
		/// The only instance state, so copies of the struct refer to the same native object, and a
		/// default struct holds whatever RuntimeObject defaults to.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSKnownKeysMappingStrategy1 value) {
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (NSKnownKeysMappingStrategy1 value) {
			return value.Handle;
		}

		public override bool Equals (object value) {
			// The nullable cast gives null for a null argument or any other type, so Equals
			// returns false in both cases rather than throwing.
			NSKnownKeysMappingStrategy1? value2 = value as NSKnownKeysMappingStrategy1?;
			return value2 != null && Handle == value2.Value.Handle;
		}

		public bool Equals (NSKnownKeysMappingStrategy1 value) {
			return Handle == value.Handle;
		}

		public static bool operator == (NSKnownKeysMappingStrategy1 value1, NSKnownKeysMappingStrategy1 value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSKnownKeysMappingStrategy1 value1, NSKnownKeysMappingStrategy1 value2) {
			return value1.Handle != value2.Handle;
		}

		public NSKnownKeysMappingStrategy1 (nint value) {
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Taken once from CoreDataCachedClasses and shared by every static message sent below.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSKnownKeysMappingStrategy1;

		internal static class CachedSelectors {
			public static readonly Selector accessInstanceVariablesDirectly = (Selector)@"accessInstanceVariablesDirectly";
			public static readonly Selector classForCoder = (Selector)@"classForCoder";
			public static readonly Selector initialize = (Selector)@"initialize";
			public static readonly Selector release = (Selector)@"release";
		}

		private static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessInstanceVariablesDirectly (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass classForCoder (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void release (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		public static NSKnownKeysMappingStrategy1 alloc () {
			// Only alloc is sent, so the returned instance has not been initialised by this call.
			return new NSKnownKeysMappingStrategy1 (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public static char accessInstanceVariablesDirectly () {
			RuntimeObject ___occuredException;
			char ___returnValue = NativeMethods.accessInstanceVariablesDirectly (ClassHandle, CachedSelectors.accessInstanceVariablesDirectly, out ___occuredException, 0);
			// A non-null exception handle means the native call failed, so the call throws here
			// and the returned value is never handed to the caller.
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return ___returnValue;
		}

		public static void initialize () {
			RuntimeObject ___occuredException;
			NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		}

		public RuntimeClass classForCoder () {
			RuntimeObject ___occuredException;
			RuntimeClass ___returnValue = NativeMethods.classForCoder (Handle, CachedSelectors.classForCoder, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return ___returnValue;
		}

		public void release () {
			RuntimeObject ___occuredException;
			// After release the native object may be freed, but Handle still holds the old
			// pointer, so the struct must not be used to send further messages.
			NativeMethods.release (Handle, CachedSelectors.release, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		}
	}
}
