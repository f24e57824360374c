/*
 * Proxies the native NSColorScaleSliderCell class as a handle-wrapping struct, offering allocation
 * and two setters with the same selectors as the NSColorScaleSlider proxy. Each setter passes the
 * handle, a cached selector, the argument and its byte size to a native entry, and rethrows any
 * exception reported through the out slot; neither returns a value.
 */
using System;

namespace NObjective.Proxies
{
	/// <summary>
	/// Names NSSliderCell as the base class, since a struct cannot inherit.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSSliderCell))]
	public struct NSColorScaleSliderCell : IEquatable<NSColorScaleSliderCell>
	{
		/// <summary>
		/// Sole field; every copy of the struct refers to the same native object.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSColorScaleSliderCell value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSColorScaleSliderCell value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// A boxed value of any other type, or null, fails the is test, so the result is false.
		/// </summary>
		public override bool Equals (object value)
		{
			return (value is NSColorScaleSliderCell? && Handle == ((NSColorScaleSliderCell)value).Handle);
		}
		
		public bool Equals (NSColorScaleSliderCell value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (NSColorScaleSliderCell value1, NSColorScaleSliderCell value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSColorScaleSliderCell value1, NSColorScaleSliderCell value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Adopts an existing pointer without retaining or checking it.
		/// </summary>
		public NSColorScaleSliderCell (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Class-level alloc; the object still needs initialising through another message.
		/// </summary>
		public static NSColorScaleSliderCell alloc ()
		{
			return new NSColorScaleSliderCell (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// Stack size is sizeof(RuntimeObject), which is why the method is marked unsafe.
		/// </summary>
		public unsafe void setColor_ (RuntimeObject color)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setColor_ (Handle, CachedSelectors.setColor_, out ___occuredException, sizeof (RuntimeObject), color);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		/// <summary>
		/// An int argument gives a constant stack size of 4, so no unsafe modifier is needed.
		/// </summary>
		public void setDrawsTrackAsColorScaleType_ (int type)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setDrawsTrackAsColorScaleType_ (Handle, CachedSelectors.setDrawsTrackAsColorScaleType_, out ___occuredException, sizeof (int), type);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSColorScaleSliderCell;
		
		/// <summary>
		/// These selectors are built separately from the NSColorScaleSlider proxy's, though the
		/// names match.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector setColor_ = (Selector)"setColor:";
			public static readonly Selector setDrawsTrackAsColorScaleType_ = (Selector)"setDrawsTrackAsColorScaleType:";
		}
		
		/// <summary>
		/// One native export serves both entries; each signature fixes how its argument is
		/// marshalled.
		/// </summary>
		static class NativeMethods {
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setDrawsTrackAsColorScaleType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int type);
		}
	}
}
