/*
 * Wraps a native NSTextColorBinder object pointer in a value-type proxy and forwards four
 * text-color messages to it. Each method passes Handle, a cached selector and its summed argument
 * size to a NativeMethods import. It rethrows any native exception returned through the out
 * parameter, then wraps the result pointer in an untyped RuntimeObject rather than a typed proxy.
 * The only per-instance state is the Handle; the selectors and class handle are static read-only
 * values.
 */
namespace NObjective.Proxies
{
	using System;
	using NObjective;
	using NSIntPtr = System.IntPtr;
	
	[ProxyBaseClass(typeof(NSBinder))]
	public partial struct NSTextColorBinder : IEquatable<NSTextColorBinder>
	{
		/// <summary>
		/// Receiver for every message; equality and both conversions use only this field.
		/// </summary>
		internal RuntimeObject Handle;
		[CLSCompliant(false)] public static implicit operator NSIntPtr (NSTextColorBinder value) { return (NSIntPtr)value.Handle; }
		[CLSCompliant(false)] public static implicit operator RuntimeObject (NSTextColorBinder value) { return value.Handle; }
		/// <summary>
		/// The nullable cast succeeds only for a boxed NSTextColorBinder, so null or any other type
		/// gives false.
		/// </summary>
		public override bool Equals (object value) { var proxyValue = value as System.Nullable<NSTextColorBinder>; return proxyValue.HasValue ? Handle == proxyValue.Value.Handle : false; }
		public bool Equals (NSTextColorBinder value) { return Handle == value.Handle; }
		public static bool operator == (NSTextColorBinder value1, NSTextColorBinder value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSTextColorBinder value1, NSTextColorBinder value2) { return value1.Handle != value2.Handle; }
		public NSTextColorBinder (NSIntPtr value) { Handle = new RuntimeObject (value); }
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTextColorBinder;
		/// <summary>
		/// Sends alloc to the class taken from the AppKit class cache and wraps the returned
		/// pointer.
		/// </summary>
		public static NSTextColorBinder alloc() { return new NSTextColorBinder (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		/// <summary>
		/// Results come back as plain RuntimeObject values, so callers wrap them in a typed proxy
		/// themselves when they need one.
		/// </summary>
		public RuntimeObject textColor ()
		{
			RuntimeObject exception;
			NSIntPtr __result = NativeMethods.textColor(Handle, CachedSelectors.textColor, out exception,0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		/// <summary>
		/// The index is a uint, counted as 4 bytes in the stack size.
		/// </summary>
		public RuntimeObject textColorAtIndex_ (uint index)
		{
			RuntimeObject exception;
			NSIntPtr __result = NativeMethods.textColorAtIndex_(Handle, CachedSelectors.textColorAtIndex_, out exception,4, index);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		/// <summary>
		/// The index path is passed as an untyped RuntimeObject and sized with
		/// Runtime.SizeOf&lt;RuntimeObject&gt;().
		/// </summary>
		public RuntimeObject textColorAtIndexPath_ (RuntimeObject path)
		{
			RuntimeObject exception;
			NSIntPtr __result = NativeMethods.textColorAtIndexPath_(Handle, CachedSelectors.textColorAtIndexPath_, out exception, Runtime.SizeOf<RuntimeObject>(), path);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		/// <summary>
		/// Two object arguments, so the stack size is twice Runtime.SizeOf&lt;RuntimeObject&gt;().
		/// The returned pointer is wrapped like the other results.
		/// </summary>
		public RuntimeObject updateInvalidatedTextColor_forObject_ (RuntimeObject color, RuntimeObject forObject)
		{
			RuntimeObject exception;
			NSIntPtr __result = NativeMethods.updateInvalidatedTextColor_forObject_(Handle, CachedSelectors.updateInvalidatedTextColor_forObject_, out exception, Runtime.SizeOf<RuntimeObject>() + Runtime.SizeOf<RuntimeObject>(), color, forObject);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
	}
}

namespace NObjective.Proxies
{
	using System.Runtime.InteropServices;
	using System;
	using NObjective;
	
	public partial struct NSTextColorBinder
	{
		/// <summary>
		/// Each selector string has as many colons as its wrapper has arguments: none for
		/// textColor, one for each index form, and two for updateInvalidatedTextColor:forObject:.
		/// </summary>
		[CLSCompliant(false)] internal static class CachedSelectors
		{
			public static readonly Selector textColor = (Selector)"textColor";
			public static readonly Selector textColorAtIndex_ = (Selector)"textColorAtIndex:";
			public static readonly Selector textColorAtIndexPath_ = (Selector)"textColorAtIndexPath:";
			public static readonly Selector updateInvalidatedTextColor_forObject_ = (Selector)"updateInvalidatedTextColor:forObject:";
		}
	}
}

namespace NObjective.Proxies
{
	using System.Runtime.InteropServices;
	using System;
	using NObjective;
	using NSIntPtr = System.IntPtr;
	
	public partial struct NSTextColorBinder
	{
		/// <summary>
		/// Every import uses the plain entry point and returns a raw pointer, which the wrappers
		/// turn into a RuntimeObject.
		/// </summary>
		[CLSCompliant(false)] private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static NSIntPtr textColor([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static NSIntPtr textColorAtIndex_([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] uint index);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static NSIntPtr textColorAtIndexPath_([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] RuntimeObject path);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static NSIntPtr updateInvalidatedTextColor_forObject_([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] RuntimeObject color, [In] RuntimeObject forObject);
		}
	}
}
