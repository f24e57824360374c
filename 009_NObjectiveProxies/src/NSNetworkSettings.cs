/*
 * Wraps a native network-settings object, held as a RuntimeObject handle, and forwards each call
 * through the native export objc_msgSend_eh2. Each wrapper passes a receiver, which is the class
 * handle for class-level calls and the instance handle otherwise. It also passes a selector cached
 * once in CachedSelectors, an out slot for a native exception, and the byte count of the arguments
 * that follow. A non-null exception is turned into a managed RuntimeException before any result is
 * wrapped or returned. Equality and both conversions depend only on the handle, so two proxies for
 * one native object compare equal.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

#pragma warning disable 0108

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSNetworkSettings:IEquatable<NSNetworkSettings>
	{
		/// <summary>
		/// This is the only field. Every conversion, comparison and message send below uses it, so
		/// all copies of the struct address the same native object.
		/// </summary>
		internal RuntimeObject Handle;
		
		#region IDĂcommon
		public static implicit operator IntPtr (NSNetworkSettings value)
		{
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject (NSNetworkSettings value)
		{
			return value.Handle;
		}
		public override bool Equals (object value)
		{
			// A cast with as to a nullable target gives no value for null or for a boxed value of
			// another type, so those compare unequal instead of throwing.
			NSNetworkSettings? v = value as NSNetworkSettings?;
			return v.HasValue && this.Handle == v.Value.Handle;
		}
		public bool Equals (NSNetworkSettings value)
		{
			return this.Handle == value.Handle;
		}
		public static bool operator == (NSNetworkSettings value1, NSNetworkSettings value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (NSNetworkSettings value1, NSNetworkSettings value2)
		{
			return value1.Handle != value2.Handle;
		}
		public NSNetworkSettings (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}
		/// <summary>
		/// Sends alloc to the class and wraps the raw pointer it returns. By the usual Objective-C
		/// convention the object is only allocated, not yet initialised.
		/// </summary>
		public static NSNetworkSettings alloc ()
		{
			return new NSNetworkSettings ((IntPtr)NSNetworkSettings.ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		#endregion
		
		#region ĂNSNetworkSettings.sharedNetworkSettings
		/// <summary>
		/// This is a class-level call, so the receiver is ClassHandle, and the stack size is 0
		/// because no arguments follow. The result comes back as a plain RuntimeObject, not as this
		/// struct. Callers who want the typed proxy wrap it themselves through the IntPtr
		/// constructor.
		/// </summary>
		public static RuntimeObject sharedNetworkSettings ()
		{
			RuntimeObject occuredException;
			IntPtr r = NSNetworkSettings.NativeMethods.sharedNetworkSettings (ClassHandle, CachedSelectors.sharedNetworkSettings, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (r);
		}
		#endregion
		
		#region ĂNSNetworkSettings.connectedToInternet_
		/// <summary>
		/// The stack size 2 is sizeof(char), the size of the single argument that follows. The
		/// native return value is read back as a char as well.
		/// </summary>
		public char connectedToInternet_ (char internet)
		{
			RuntimeObject occuredException;
			char r = NSNetworkSettings.NativeMethods.connectedToInternet_ (this.Handle, CachedSelectors.connectedToInternet_, out occuredException, 2, internet);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return r;
		}
		#endregion
		
		#region ĂNSNetworkSettings.isProxyNeededForURL_
		/// <summary>
		/// unsafe is needed only for sizeof on RuntimeObject, which gives the byte count of the
		/// single url argument. The native signature marshals the return value as one byte (I1), so
		/// any non-zero byte reads as true.
		/// </summary>
		public unsafe bool isProxyNeededForURL_ (RuntimeObject url)
		{
			RuntimeObject occuredException;
			bool r = NSNetworkSettings.NativeMethods.isProxyNeededForURL_ (this.Handle, CachedSelectors.isProxyNeededForURL_, out occuredException, sizeof (RuntimeObject), url);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return r;
		}
		#endregion
		
		#region ĂNSNetworkSettings.proxyDictionary
		public RuntimeObject proxyDictionary ()
		{
			RuntimeObject occuredException;
			IntPtr r = NSNetworkSettings.NativeMethods.proxyDictionary (this.Handle, CachedSelectors.proxyDictionary, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (r);
		}
		#endregion
		
		#region ĂNSNetworkSettings.proxyPropertiesForURL_
		/// <summary>
		/// Same shape as isProxyNeededForURL_, except that the returned pointer is wrapped in a
		/// RuntimeObject instead of being read as a flag.
		/// </summary>
		public unsafe RuntimeObject proxyPropertiesForURL_ (RuntimeObject url)
		{
			RuntimeObject occuredException;
			IntPtr r = NSNetworkSettings.NativeMethods.proxyPropertiesForURL_ (this.Handle, CachedSelectors.proxyPropertiesForURL_, out occuredException, sizeof (RuntimeObject), url);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (r);
		}
		#endregion
		
		#region ĂNSNetworkSettings.setProxyDictionary_
		/// <summary>
		/// There is no result, so the exception check after the call is the only way a native
		/// failure reaches the caller.
		/// </summary>
		public unsafe void setProxyDictionary_ (RuntimeObject dictionary)
		{
			RuntimeObject occuredException;
			NSNetworkSettings.NativeMethods.setProxyDictionary_ (this.Handle, CachedSelectors.setProxyDictionary_, out occuredException, sizeof (RuntimeObject), dictionary);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		#endregion
		/// <summary>
		/// Each selector is built from its string once, when this nested class is first used, and
		/// is then shared by every call.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector connectedToInternet_ = (Selector)"connectedToInternet:";
			public static readonly Selector isProxyNeededForURL_ = (Selector)"isProxyNeededForURL:";
			public static readonly Selector proxyDictionary = (Selector)"proxyDictionary";
			public static readonly Selector proxyPropertiesForURL_ = (Selector)"proxyPropertiesForURL:";
			public static readonly Selector setProxyDictionary_ = (Selector)"setProxyDictionary:";
			public static readonly Selector sharedNetworkSettings = (Selector)"sharedNetworkSettings";
		}
		
		/// <summary>
		/// Every entry binds to the same native export. The declared C# signature alone decides how
		/// arguments are passed and how the return value is read, so each one must match its
		/// selector's native types.
		/// </summary>
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char connectedToInternet_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char internet);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isProxyNeededForURL_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject url);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr proxyDictionary (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr proxyPropertiesForURL_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject url);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setProxyDictionary_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject dictionary);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr sharedNetworkSettings (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
		/// <summary>
		/// Used as the receiver by alloc and by sharedNetworkSettings.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSNetworkSettings;
	}
}
