/*
 * Wraps CFXPreferencesSource, which the other preference source proxies name as their base, and
 * exposes two messages that take no arguments: generationCount and synchronize. Each is sent
 * through objc_msgSend_eh2 with a stack size of 0. The native result is held until the out
 * exception handle has been checked, and is returned only when no exception was raised.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// NSObject is named as the proxy base, which makes this the root of the preference source
	/// proxies in this document.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct CFXPreferencesSource : IEquatable<CFXPreferencesSource>
	{
		internal RuntimeObject Handle;
		public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.CFXPreferencesSource;
		public static implicit operator IntPtr(CFXPreferencesSource value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(CFXPreferencesSource value) { return value.Handle; }
		public override bool Equals(object value) { CFXPreferencesSource? a = value as CFXPreferencesSource?; return a != null && Handle == a.Value.Handle; }
		public bool Equals(CFXPreferencesSource value) { return Handle == value.Handle; }
		public static bool operator ==(CFXPreferencesSource value1, CFXPreferencesSource value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(CFXPreferencesSource value1, CFXPreferencesSource value2) { return value1.Handle !=value2.Handle; }
		public CFXPreferencesSource(IntPtr value) { Handle = new RuntimeObject(value); }
		public static CFXPreferencesSource alloc() { return new CFXPreferencesSource(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		public int generationCount()
		{
			RuntimeObject xobjcExceptionHandle;
			// Zero is passed as the stack size because the message takes no arguments after the
			// selector.
			int _return_value_ = NativeMethods.generationCount(Handle, CachedSelectors.generationCount, out xobjcExceptionHandle, 0);
			// When this throws, the value already read into _return_value_ is discarded.
			if (xobjcExceptionHandle != RuntimeObject.Null) { throw RuntimeException.Create(xobjcExceptionHandle); }
			return _return_value_;
		}
		public char synchronize()
		{
			RuntimeObject xobjcExceptionHandle;
			// The native return type is declared as char, so callers receive the raw character
			// value; nothing here converts it to bool.
			char _return_value_ = NativeMethods.synchronize(Handle, CachedSelectors.synchronize, out xobjcExceptionHandle, 0);
			if (xobjcExceptionHandle != RuntimeObject.Null) { throw RuntimeException.Create(xobjcExceptionHandle); }
			return _return_value_;
		}
		#pragma warning disable 169
		internal static class CachedSelectors
		{
			/// <summary>
			/// These strings match the managed method names exactly because neither message takes
			/// an argument, so no trailing colon appears.
			/// </summary>
			public static readonly Selector generationCount = (Selector)"generationCount";
			public static readonly Selector synchronize = (Selector)"synchronize";
		}
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int generationCount(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char synchronize(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		#pragma warning restore 169
	}
}
