/*
 * Wraps a native accessibility notifier object handle in a value type that can be compared, turned
 * into a raw pointer and used to send messages. The one class-level call goes through the cached
 * class handle and a cached selector into a native message-send entry point. Any native exception
 * that entry point reports is rethrown as a managed exception.
 */
using System;
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSAccessibilityNotifier : IEquatable<NSAccessibilityNotifier>
	{
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSAccessibilityNotifier;
		/// <summary>
		/// This is the only instance state. Copies of the struct hold the same native handle, and
		/// every equality member compares only this value.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSAccessibilityNotifier value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSAccessibilityNotifier value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			var that = value as NSAccessibilityNotifier?;
			return that != null && Handle == that.Value.Handle;
		}
		
		public bool Equals (NSAccessibilityNotifier value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (NSAccessibilityNotifier value1, NSAccessibilityNotifier value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSAccessibilityNotifier value1, NSAccessibilityNotifier value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSAccessibilityNotifier (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		
		public static NSAccessibilityNotifier alloc ()
		{
			return new NSAccessibilityNotifier (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		public static unsafe void handleAppTermination_ (RuntimeObject termination)
		{
			RuntimeObject occuredException;
			// The stack size tells the native entry point how many bytes of arguments follow, here
			// one RuntimeObject. The out exception slot is filled by the native side and must be
			// checked before anything else runs.
			NativeMethods.handleAppTermination_ (ClassHandle, CachedSelectors.handleAppTermination_, out occuredException, sizeof (RuntimeObject), termination);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		internal static class CachedSelectors
		{
			public static readonly Selector handleAppTermination_ = (Selector)"handleAppTermination:";
		}
		
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void handleAppTermination_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject termination);
		}
	}
}
