/*
 * Exposes a native lock object as a handle-holding struct whose lock, unlock, tryLock and
 * lockBeforeDate_ calls pass straight to the native object. Each call sends a cached selector
 * through the shared entry point with an out exception slot, and a non-null slot is rethrown as a
 * RuntimeException. The name accessors move text across the boundary: setName_ builds a temporary
 * native string proxy and releases it after the call, and name converts the returned native string
 * to a managed string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters;
using System.Security.Permissions;
using NObjective;
using NObjective.Proxies;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSLock : IEquatable<NSLock> {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSLock value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSLock value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			return (value is NSLock? && Handle == ((NSLock) value).Handle);
		}
		
		public bool Equals (NSLock value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator== (NSLock value1, NSLock value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator!= (NSLock value1, NSLock value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSLock (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		
		public static NSLock alloc ()
		{
			return new NSLock (ClassHandle.InvokeIntPtr (NObjective.Selectors.alloc));
		}
		
		#region NObjective.Proxies.NSLock
		
		/// <summary>
		/// The class object is the receiver, so this runs without an instance.
		/// </summary>
		public static void load ()
		{
			RuntimeObject exception;
			NativeMethods.load (ClassHandle, CachedSelectors.load, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// This blocks only as the native lock does; the wrapper adds no timeout or managed
		/// synchronization. The escaped name is needed because lock is a C# keyword.
		/// </summary>
		public void @lock ()
		{
			RuntimeObject exception;
			NativeMethods.@lock (Handle, CachedSelectors.@lock, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// The date is an NSDate proxy struct, so the stack size is that struct's size. The bool
		/// result reports whether the lock was taken before the date.
		/// </summary>
		public unsafe bool lockBeforeDate_ (NSDate date)
		{
			RuntimeObject exception;
			var result = NativeMethods.lockBeforeDate_ (Handle, CachedSelectors.lockBeforeDate_, out exception, sizeof (NSDate), date);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		public string name ()
		{
			RuntimeObject exception;
			var result = NativeMethods.name (Handle, CachedSelectors.name, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The returned native string pointer is converted to a managed string here, so callers
			// never see the raw pointer.
			return Runtime.UnwrapNSString (result);
		}
		
		/// <summary>
		/// The managed string cannot be sent directly, so a native string proxy is created for the
		/// duration of the call.
		/// </summary>
		public unsafe void setName_ (string name)
		{
			RuntimeObject exception;
			{
				var __NSString_name = Runtime.CreateStringProxy (name);
				// The proxy travels as a raw pointer, so the stack size is sizeof(nint).
				NativeMethods.setName_ (Handle, CachedSelectors.setName_, out exception, sizeof (nint), __NSString_name);
				// The release runs before the exception check, so the temporary proxy is freed
				// even when the native call reports an exception.
				Runtime.ReleaseNativeObject (__NSString_name);
			}
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// The result comes back at once and the call never waits. The bool result tells whether
		/// the lock was acquired.
		/// </summary>
		public bool tryLock ()
		{
			RuntimeObject exception;
			var result = NativeMethods.tryLock (Handle, CachedSelectors.tryLock, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		public void unlock ()
		{
			RuntimeObject exception;
			NativeMethods.unlock (Handle, CachedSelectors.unlock, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		#endregion NObjective.Proxies.NSLock
		#region Fields
		
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSLock;
		
		#endregion Fields
		
		/// <summary>
		/// Each selector is converted from its string once; setName_ maps to "setName:" because the
		/// trailing underscore stands for the colon.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector load = "load";
			public static readonly Selector @lock = "lock";
			public static readonly Selector lockBeforeDate_ = "lockBeforeDate:";
			public static readonly Selector name = "name";
			public static readonly Selector setName_ = "setName:";
			public static readonly Selector tryLock = "tryLock";
			public static readonly Selector unlock = "unlock";
		}
		
		/// <summary>
		/// All imports share one native entry point. The bool-returning imports are marshalled as
		/// single bytes, and setName_ takes its string as a raw pointer produced by the string
		/// proxy.
		/// </summary>
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void load (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void @lock (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool lockBeforeDate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDate date);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint name (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint name);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool tryLock (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void unlock (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
