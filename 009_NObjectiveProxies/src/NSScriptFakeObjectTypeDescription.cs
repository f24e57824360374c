/*
 * Wraps a native fake object-type description as a one-handle value type whose only native
 * operation initializes it from an Apple event code. Call alloc, then initWithAppleEventCode_, and
 * keep the wrapper that init returns. A native exception raised during init is rethrown as a
 * RuntimeException.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// Structs cannot inherit, so the tie to the NSScriptObjectTypeDescription proxy exists only as
	/// this attribute. None of that type's methods are callable here.
	/// </summary>
	[ProxyBaseClass(typeof(NSScriptObjectTypeDescription))]
	public struct NSScriptFakeObjectTypeDescription: IEquatable<NSScriptFakeObjectTypeDescription>
	{
		internal RuntimeObject Handle;

		public static implicit operator nint (NSScriptFakeObjectTypeDescription value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (NSScriptFakeObjectTypeDescription value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var casted = value as NSScriptFakeObjectTypeDescription?;
			return casted != null && Handle == casted.Value.Handle;
		}

		public bool Equals (NSScriptFakeObjectTypeDescription value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSScriptFakeObjectTypeDescription value1, NSScriptFakeObjectTypeDescription value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSScriptFakeObjectTypeDescription value1, NSScriptFakeObjectTypeDescription value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSScriptFakeObjectTypeDescription (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSScriptFakeObjectTypeDescription;

		public static NSScriptFakeObjectTypeDescription alloc ()
		{
			return new NSScriptFakeObjectTypeDescription (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		internal static class CachedSelectors
		{
			public static readonly Selector initWithAppleEventCode_ = "initWithAppleEventCode:";
		}

		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithAppleEventCode_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, UInt32 code);
		}

		/// <summary>
		/// Needs no unsafe context because the only size taken is sizeof(UInt32), which is 4. The
		/// four-byte code is passed unchanged, and the returned wrapper, not the receiver, is the
		/// one to use.
		/// </summary>
		public NSScriptFakeObjectTypeDescription initWithAppleEventCode_ (UInt32 code)
		{
			RuntimeObject occuredException;
			var a = NativeMethods.initWithAppleEventCode_ (Handle, CachedSelectors.initWithAppleEventCode_, out occuredException, sizeof(UInt32), code);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSScriptFakeObjectTypeDescription (a);
		}
	}
}
