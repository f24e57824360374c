/*
 * Proxies the Objective-C class ABSyncManager through the same struct-and-handle pattern. Class
 * messages such as sharedSyncManager, clientID and toolPath go to the cached ClassHandle, while
 * the scheduling messages go to the wrapped Handle. Each call passes a selector and the byte size
 * of its arguments to the native entry objc_msgSend_eh2, then rethrows any Objective-C exception
 * the stub reports as a RuntimeException. The shared manager comes back as an untyped
 * RuntimeObject, so its pointer has to be wrapped with the IntPtr constructor before the instance
 * methods can be called on it.
 */
#pragma warning disable 169
#pragma warning disable 649

using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// NSObject is given here as the base proxy type, since a struct proxy can carry inheritance
	/// only through this attribute.
	/// </summary>
	[NObjective.ProxyBaseClassAttribute(typeof(NSObject ))]
	public struct ABSyncManager : IEquatable<ABSyncManager> {
		/// <summary>
		/// Receiver of every instance message; equality and both implicit conversions use it alone.
		/// </summary>
		internal NObjective.RuntimeObject Handle;
		public static implicit operator IntPtr (ABSyncManager value)
		{
			return (IntPtr) value.Handle;
		}
		public static implicit operator RuntimeObject (ABSyncManager value)
		{
			return value.Handle;
		}
		public override bool Equals (object value)
		{
			var localValue = value as ABSyncManager?;
			return localValue.HasValue && Handle == localValue.Value.Handle;
		}
		public bool Equals (ABSyncManager value)
		{
			return Handle == value.Handle;
		}
		public static bool operator == (ABSyncManager value1, ABSyncManager value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (ABSyncManager value1, ABSyncManager value2)
		{
			return value1.Handle != value2.Handle;
		}
		public ABSyncManager (global::System.IntPtr value)
		{
			Handle = new global::NObjective.RuntimeObject (value);
		}
		public static global::NObjective.Proxies.ABSyncManager alloc ()
		{
			// Sends alloc to the class object and wraps the pointer without sending any init
			// message.
			var returnValue = ClassHandle.InvokeIntPtr (Selectors.alloc);
			return new global::NObjective.Proxies.ABSyncManager (returnValue);
		}
		/// <summary>
		/// Class message with no arguments, so the stack size is 0 and no unsafe context is needed.
		/// </summary>
		public static global::NObjective.RuntimeObject clientID ()
		{
			var returnValue = NativeMethods.clientID (ClassHandle, CachedSelectors.clientID, out var occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null) {
				throw global::NObjective.RuntimeException.Create (occuredException);
			}
			return new global::NObjective.RuntimeObject (returnValue);
		}
		public static global::NObjective.RuntimeObject defaultClientID ()
		{
			var returnValue = NativeMethods.defaultClientID (ClassHandle, CachedSelectors.defaultClientID, out var occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null) {
				throw global::NObjective.RuntimeException.Create (occuredException);
			}
			return new global::NObjective.RuntimeObject (returnValue);
		}
		/// <summary>
		/// Returns the shared manager as a raw RuntimeObject. Sending it the instance messages
		/// below needs it wrapped first, for example new ABSyncManager((IntPtr) result).
		/// </summary>
		public static global::NObjective.RuntimeObject sharedSyncManager ()
		{
			var returnValue = NativeMethods.sharedSyncManager (ClassHandle, CachedSelectors.sharedSyncManager, out var occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null) {
				throw global::NObjective.RuntimeException.Create (occuredException);
			}
			return new global::NObjective.RuntimeObject (returnValue);
		}
		public static global::NObjective.RuntimeObject toolPath ()
		{
			var returnValue = NativeMethods.toolPath (ClassHandle, CachedSelectors.toolPath, out var occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null) {
				throw global::NObjective.RuntimeException.Create (occuredException);
			}
			return new global::NObjective.RuntimeObject (returnValue);
		}
		public bool isSyncScheduled ()
		{
			// The native declaration marshals its return as one byte (MarshalAs I1), so a zero
			// byte reads as false and any nonzero byte reads as true.
			var returnValue = NativeMethods.isSyncScheduled (Handle, CachedSelectors.isSyncScheduled, out var occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null) {
				throw global::NObjective.RuntimeException.Create (occuredException);
			}
			// The cast is an identity conversion, because the native declaration already returns
			// Boolean.
			return (bool) returnValue;
		}
		public void removeExisitingSyncSchedule ()
		{
			// Instance message with no arguments and no result; only the exception slot is checked
			// afterward.
			NativeMethods.removeExisitingSyncSchedule (Handle, CachedSelectors.removeExisitingSyncSchedule, out var occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null) {
				throw global::NObjective.RuntimeException.Create (occuredException);
			}
		}
		/// <summary>
		/// The plain scheduling variant; the variants that follow add a locking flag, a retry
		/// count, or both.
		/// </summary>
		public void scheduleTrickleSync ()
		{
			NativeMethods.scheduleTrickleSync (Handle, CachedSelectors.scheduleTrickleSync, out var occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null) {
				throw global::NObjective.RuntimeException.Create (occuredException);
			}
		}
		public void scheduleTrickleSyncAndAllowLocking_(char locking)
		{
			// The literal 2 is the size of the single C# char argument. Because it is written
			// directly rather than with sizeof, the method needs no unsafe context.
			var stackSize = 2;
			NativeMethods.scheduleTrickleSyncAndAllowLocking_(Handle, CachedSelectors.scheduleTrickleSyncAndAllowLocking_, out var occuredException, stackSize, locking);
			if (occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occuredException);
			}
		}
		public void scheduleTrickleSyncRetry_(UInt32 retry)
		{
			// 4 bytes for the UInt32 retry argument.
			var stackSize = 4;
			NativeMethods.scheduleTrickleSyncRetry_(Handle, CachedSelectors.scheduleTrickleSyncRetry_, out var occuredException, stackSize, retry);
			if (occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occuredException);
			}
		}
		public void scheduleTrickleSyncRetry_allowingLock_(UInt32 retry, char allowingLock)
		{
			// 6 is 4 bytes for the UInt32 retry plus 2 for the char allowingLock, in the order
			// they are passed.
			var stackSize = 6;
			NativeMethods.scheduleTrickleSyncRetry_allowingLock_(Handle, CachedSelectors.scheduleTrickleSyncRetry_allowingLock_, out var occuredException, stackSize, retry, allowingLock);
			if (occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occuredException);
			}
		}
		/// <summary>
		/// Class object resolved once at type initialization; every static method above sends its
		/// message to it.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = AddressBookCachedClasses.ABSyncManager;
		/// <summary>
		/// Each selector is created once, on first access. Each colon in a name marks one argument,
		/// so scheduleTrickleSyncRetry:allowingLock: takes retry and then allowingLock.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly global::NObjective.Selector clientID = (Selector) "clientID";
			public static readonly global::NObjective.Selector defaultClientID = (Selector) "defaultClientID";
			public static readonly global::NObjective.Selector isSyncScheduled = (Selector) "isSyncScheduled";
			public static readonly global::NObjective.Selector removeExisitingSyncSchedule = (Selector) "removeExisitingSyncSchedule";
			public static readonly global::NObjective.Selector scheduleTrickleSync = (Selector) "scheduleTrickleSync";
			public static readonly global::NObjective.Selector scheduleTrickleSyncAndAllowLocking_ = (Selector) "scheduleTrickleSyncAndAllowLocking:";
			public static readonly global::NObjective.Selector scheduleTrickleSyncRetry_ = (Selector) "scheduleTrickleSyncRetry:";
			public static readonly global::NObjective.Selector scheduleTrickleSyncRetry_allowingLock_ = (Selector) "scheduleTrickleSyncRetry:allowingLock:";
			public static readonly global::NObjective.Selector sharedSyncManager = (Selector) "sharedSyncManager";
			public static readonly global::NObjective.Selector toolPath = (Selector) "toolPath";
		}
		static class NativeMethods {
			/// <summary>
			/// All declarations share the entry point objc_msgSend_eh2. The receiver type,
			/// RuntimeClass or RuntimeObject, follows whether the wrapper is static or an instance
			/// method.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr clientID (global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr defaultClientID (global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The return is marshalled as a one-byte value, matching an Objective-C BOOL rather
			/// than the default four-byte Win32 BOOL marshalling of bool.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static Boolean isSyncScheduled (global::NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void removeExisitingSyncSchedule (global::NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void scheduleTrickleSync (global::NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// locking is the only argument after the stack size, which matches the 2 passed by its
			/// wrapper.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void scheduleTrickleSyncAndAllowLocking_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, char locking);
			/// <summary>
			/// retry is declared UInt32, so the native side receives an unsigned 32-bit value and
			/// no negative count can be passed.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void scheduleTrickleSyncRetry_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, UInt32 retry);
			/// <summary>
			/// The argument order retry, then allowingLock, has to match both the selector and the
			/// stack size of 6.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void scheduleTrickleSyncRetry_allowingLock_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, UInt32 retry, char allowingLock);
			/// <summary>
			/// A class-receiver declaration returning a raw pointer, which the wrapper turns into
			/// an untyped RuntimeObject.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr sharedSyncManager (global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr toolPath (global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
