/*
 * Wraps a native Objective-C object handle in a value-type proxy for the NSColorPickerWheel class,
 * so managed code can send it messages. Each instance method takes the same path: it passes the
 * wrapped handle, a selector from CachedSelectors and its argument to a NativeMethods entry, gets
 * any native exception back through an out parameter, rethrows it as a managed exception, and
 * otherwise returns the raw result or wraps it in a RuntimeObject. The proxy holds nothing but the
 * handle, so every copy of the struct addresses the same native object.
 */
using System;

namespace NObjective.Proxies
{
	/// <summary>
	/// A struct cannot inherit, so this attribute names NSColorPicker as the proxy's base class.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSColorPicker))]
	public struct NSColorPickerWheel : IEquatable<NSColorPickerWheel>
	{
		/// <summary>
		/// The only instance state: equality, both conversions and every message send go through
		/// this handle.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets the proxy be passed wherever a raw pointer-sized handle is expected, with no
		/// explicit cast.
		/// </summary>
		public static implicit operator nint (NSColorPickerWheel value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSColorPickerWheel value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Two proxies are equal only when they wrap the same handle; a boxed proxy of another
		/// type, or null, gives false.
		/// </summary>
		public override bool Equals (object value)
		{
			return (value is NSColorPickerWheel? && Handle == ((NSColorPickerWheel)value).Handle);
		}
		
		public bool Equals (NSColorPickerWheel value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (NSColorPickerWheel value1, NSColorPickerWheel value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSColorPickerWheel value1, NSColorPickerWheel value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps an existing native pointer without sending it any message.
		/// </summary>
		public NSColorPickerWheel (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Sends alloc to the class object and wraps the returned pointer; the new object is not
		/// yet initialised by this call.
		/// </summary>
		public static NSColorPickerWheel alloc ()
		{
			return new NSColorPickerWheel (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// The trailing underscore stands for the selector's colon, which marks one argument. The
		/// exception is checked before the result is wrapped, so a failed call never returns a
		/// handle.
		/// </summary>
		public unsafe RuntimeObject brightnessSlider_ (RuntimeObject slider)
		{
			RuntimeObject ___occuredException;
			// The stack size is the byte size of the one trailing argument, here
			// sizeof(RuntimeObject); the unsafe modifier is needed because sizeof on a
			// non-primitive struct needs an unsafe context.
			var ___result = NativeMethods.brightnessSlider_ (Handle, CachedSelectors.brightnessSlider_, out ___occuredException, sizeof (RuntimeObject), slider);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}
		
		public int currentMode ()
		{
			RuntimeObject ___occuredException;
			// No arguments follow the selector, so the stack size passed is 0.
			var ___result = NativeMethods.currentMode (Handle, CachedSelectors.currentMode, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return ___result;
		}
		
		public RuntimeObject provideNewView_ (char view)
		{
			RuntimeObject ___occuredException;
			// A C# char is 2 bytes, so the stack size passed here is 2.
			var ___result = NativeMethods.provideNewView_ (Handle, CachedSelectors.provideNewView_, out ___occuredException, sizeof (char), view);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}
		
		public unsafe void setColor_ (RuntimeObject color)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setColor_ (Handle, CachedSelectors.setColor_, out ___occuredException, sizeof (RuntimeObject), color);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public char supportsMode_ (int mode)
		{
			RuntimeObject ___occuredException;
			// The native result comes back as a raw char and is returned unchanged, with no
			// mapping to bool.
			var ___result = NativeMethods.supportsMode_ (Handle, CachedSelectors.supportsMode_, out ___occuredException, sizeof (int), mode);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return ___result;
		}
		
		public char worksWhenModal ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.worksWhenModal (Handle, CachedSelectors.worksWhenModal, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return ___result;
		}
		
		/// <summary>
		/// Receiver for class-level messages such as alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSColorPickerWheel;
		
		/// <summary>
		/// Each selector is built once from its name when this class is initialised and is reused
		/// on every call, rather than converting the name again per call.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector brightnessSlider_ = (Selector)"brightnessSlider:";
			public static readonly Selector currentMode = (Selector)"currentMode";
			public static readonly Selector provideNewView_ = (Selector)"provideNewView:";
			public static readonly Selector setColor_ = (Selector)"setColor:";
			public static readonly Selector supportsMode_ = (Selector)"supportsMode:";
			public static readonly Selector worksWhenModal = (Selector)"worksWhenModal";
		}
		
		/// <summary>
		/// Every entry binds to the same native export and differs only in its managed signature,
		/// which fixes how arguments and the return value are marshalled; the out parameter carries
		/// a native exception, and the value Null means none occurred.
		/// </summary>
		static class NativeMethods {
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint brightnessSlider_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject slider);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int currentMode(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint provideNewView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char view);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char supportsMode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int mode);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char worksWhenModal(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
