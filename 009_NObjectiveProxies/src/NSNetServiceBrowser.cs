/*
 * Wraps a native service-browser object handle in a value type and forwards each method as one
 * message send through a shared native entry point. String arguments are converted to native
 * proxies, released right after the call, and any native exception passed back through the out
 * parameter is then rethrown as a RuntimeException. Besides alloc, @delegate is the only method
 * that returns an object; every other method is a void send that only checks for an exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NObjective.Proxies
{
	#pragma warning disable 1591

	/// <summary>
	/// The struct holds only the handle, so copies address the same native object and every
	/// equality member compares handles alone.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSNetServiceBrowser : IEquatable<NSNetServiceBrowser>
	{
		internal RuntimeObject Handle;

		/// <summary>
		/// The class receiver here is used only by alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSNetServiceBrowser;

		public NSNetServiceBrowser(System.IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		public static implicit operator System.IntPtr(NSNetServiceBrowser value)
		{
			return (System.IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(NSNetServiceBrowser value)
		{
			return value.Handle;
		}

		/// <summary>
		/// The nullable cast makes null or any non-NSNetServiceBrowser argument compare unequal
		/// instead of throwing.
		/// </summary>
		public override bool Equals(object value)
		{
			NSNetServiceBrowser? other = value as NSNetServiceBrowser?;
			return other.HasValue && Handle == other.Value.Handle;
		}

		public bool Equals(NSNetServiceBrowser value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(NSNetServiceBrowser value1, NSNetServiceBrowser value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSNetServiceBrowser value1, NSNetServiceBrowser value2)
		{
			return value1.Handle != value2.Handle;
		}

		public static NSNetServiceBrowser alloc()
		{
			// Sends alloc to the class with an empty argument array and wraps the resulting
			// pointer.
			return new NSNetServiceBrowser(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// The untyped RuntimeObject returned here is the same type that setDelegate_ takes.
		/// </summary>
		public RuntimeObject @delegate()
		{
			RuntimeObject exception;
			System.IntPtr result = NativeMethods.@delegate(Handle, CachedSelectors.@delegate, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// The mode proxy is released before the exception check, so it is freed even when the send
		/// fails. The stack size is the NSRunLoop proxy struct plus one pointer.
		/// </summary>
		public unsafe void removeFromRunLoop_forMode_(NSRunLoop loop, string forMode)
		{
			RuntimeObject exception;
			System.IntPtr nativeMode = Runtime.CreateStringProxy(forMode);
			NativeMethods.removeFromRunLoop_forMode_(Handle, CachedSelectors.removeFromRunLoop_forMode_, out exception, sizeof(NSRunLoop) + sizeof(System.IntPtr), loop, nativeMode);
			Runtime.ReleaseNativeObject(nativeMode);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public unsafe void scheduleInRunLoop_forMode_(NSRunLoop loop, string forMode)
		{
			RuntimeObject exception;
			System.IntPtr nativeMode = Runtime.CreateStringProxy(forMode);
			NativeMethods.scheduleInRunLoop_forMode_(Handle, CachedSelectors.scheduleInRunLoop_forMode_, out exception, sizeof(NSRunLoop) + sizeof(System.IntPtr), loop, nativeMode);
			Runtime.ReleaseNativeObject(nativeMode);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// The three search-for-domains methods take no arguments and pass 0 as the stack size.
		/// </summary>
		public void searchForAllDomains()
		{
			RuntimeObject exception;
			NativeMethods.searchForAllDomains(Handle, CachedSelectors.searchForAllDomains, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public void searchForBrowsableDomains()
		{
			RuntimeObject exception;
			NativeMethods.searchForBrowsableDomains(Handle, CachedSelectors.searchForBrowsableDomains, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public void searchForRegistrationDomains()
		{
			RuntimeObject exception;
			NativeMethods.searchForRegistrationDomains(Handle, CachedSelectors.searchForRegistrationDomains, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Two strings are proxied, so the stack size is two pointers, for example 2 * 8 = 16 bytes
		/// in a 64-bit process. Both proxies are released before any rethrow.
		/// </summary>
		public unsafe void searchForServicesOfType_inDomain_(string type, string inDomain)
		{
			RuntimeObject exception;
			System.IntPtr nativeType = Runtime.CreateStringProxy(type);
			System.IntPtr nativeDomain = Runtime.CreateStringProxy(inDomain);
			NativeMethods.searchForServicesOfType_inDomain_(Handle, CachedSelectors.searchForServicesOfType_inDomain_, out exception, sizeof(System.IntPtr) * 2, nativeType, nativeDomain);
			Runtime.ReleaseNativeObject(nativeType);
			Runtime.ReleaseNativeObject(nativeDomain);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// The stack size is the size of the RuntimeObject delegate argument.
		/// </summary>
		public unsafe void setDelegate_(RuntimeObject @delegate)
		{
			RuntimeObject exception;
			NativeMethods.setDelegate_(Handle, CachedSelectors.setDelegate_, out exception, sizeof(RuntimeObject), @delegate);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public void stop()
		{
			RuntimeObject exception;
			NativeMethods.stop(Handle, CachedSelectors.stop, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// All entries bind objc_msgSend_eh2 with per-selector signatures; the first four
		/// parameters are always receiver, selector, exception out and stack size.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr @delegate(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeFromRunLoop_forMode_(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize, NSRunLoop loop, System.IntPtr forMode);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void scheduleInRunLoop_forMode_(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize, NSRunLoop loop, System.IntPtr forMode);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void searchForAllDomains(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void searchForBrowsableDomains(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void searchForRegistrationDomains(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void searchForServicesOfType_inDomain_(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize, System.IntPtr type, System.IntPtr inDomain);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDelegate_(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @delegate);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void stop(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize);
		}

		/// <summary>
		/// Created once, at type initialization, from Objective-C selector names; a trailing colon
		/// marks an argument, and underscores in field names stand for the colons.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector/*!*/ @delegate = (Selector)"delegate";
			public static readonly Selector/*!*/ removeFromRunLoop_forMode_ = (Selector)"removeFromRunLoop:forMode:";
			public static readonly Selector/*!*/ scheduleInRunLoop_forMode_ = (Selector)"scheduleInRunLoop:forMode:";
			public static readonly Selector/*!*/ searchForAllDomains = (Selector)"searchForAllDomains";
			public static readonly Selector/*!*/ searchForBrowsableDomains = (Selector)"searchForBrowsableDomains";
			public static readonly Selector/*!*/ searchForRegistrationDomains = (Selector)"searchForRegistrationDomains";
			public static readonly Selector/*!*/ searchForServicesOfType_inDomain_ = (Selector)"searchForServicesOfType:inDomain:";
			public static readonly Selector/*!*/ setDelegate_ = (Selector)"setDelegate:";
			public static readonly Selector/*!*/ stop = (Selector)"stop";
		}
	}
}
