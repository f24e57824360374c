/*
 * Proxies the native NSColorScaleSlider class as a struct holding one object handle, with
 * allocation and two setters. Each setter sends a cached selector with one argument through a
 * native entry, passes that argument's byte size, and throws a managed exception if the out slot
 * reports a native one; neither returns a value.
 */
using System;

namespace NObjective.Proxies
{
	/// <summary>
	/// States NSSlider as the base class, which a struct cannot inherit directly.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSSlider))]
	public struct NSColorScaleSlider : IEquatable<NSColorScaleSlider>
	{
		/// <summary>
		/// Only state; copies of the proxy share this handle.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSColorScaleSlider value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSColorScaleSlider value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// True only for a boxed NSColorScaleSlider wrapping the same handle.
		/// </summary>
		public override bool Equals (object value)
		{
			return (value is NSColorScaleSlider? && Handle == ((NSColorScaleSlider)value).Handle);
		}
		
		public bool Equals (NSColorScaleSlider value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (NSColorScaleSlider value1, NSColorScaleSlider value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSColorScaleSlider value1, NSColorScaleSlider value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps a pointer obtained elsewhere, with no message sent.
		/// </summary>
		public NSColorScaleSlider (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Allocates through the class object; initialisation is a separate message.
		/// </summary>
		public static NSColorScaleSlider alloc ()
		{
			return new NSColorScaleSlider (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// Unsafe because sizeof(RuntimeObject) needs an unsafe context; that size is the stack
		/// size passed.
		/// </summary>
		public unsafe void setColor_ (RuntimeObject color)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setColor_ (Handle, CachedSelectors.setColor_, out ___occuredException, sizeof (RuntimeObject), color);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		/// <summary>
		/// Takes an int, so the stack size passed is the constant 4 and no unsafe context is
		/// needed.
		/// </summary>
		public void setDrawsTrackAsColorScaleType_ (int type)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setDrawsTrackAsColorScaleType_ (Handle, CachedSelectors.setDrawsTrackAsColorScaleType_, out ___occuredException, sizeof (int), type);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSColorScaleSlider;
		
		/// <summary>
		/// Selectors built once and reused; each name ends in a colon because each method takes one
		/// argument.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector setColor_ = (Selector)"setColor:";
			public static readonly Selector setDrawsTrackAsColorScaleType_ = (Selector)"setDrawsTrackAsColorScaleType:";
		}
		
		/// <summary>
		/// Both entries share one native export and differ only in the type of their last argument.
		/// </summary>
		static class NativeMethods {
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setDrawsTrackAsColorScaleType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int type);
		}
	}
}
