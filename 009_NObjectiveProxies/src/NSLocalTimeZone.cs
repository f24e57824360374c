/*
 * Exposes a native local time zone, whose declared base is a time zone, as a handle-holding
 * struct. Each instance method sends its cached selector to Handle through an imported entry
 * point, passing an out exception slot and the total byte size of its arguments. A reported
 * exception is rethrown as a RuntimeException before any result is used. Object results are
 * wrapped as RuntimeObject or as this proxy, while double, int and bool results are returned
 * directly. The entry point used depends on the return type: the double-returning call uses a
 * separate entry point from the other calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters;
using System.Security.Permissions;
using NObjective;
using NObjective.Proxies;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSTimeZone))]
	public struct NSLocalTimeZone : IEquatable<NSLocalTimeZone> {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSLocalTimeZone value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSLocalTimeZone value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			return (value is NSLocalTimeZone? && Handle == ((NSLocalTimeZone) value).Handle);
		}
		
		public bool Equals (NSLocalTimeZone value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator== (NSLocalTimeZone value1, NSLocalTimeZone value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator!= (NSLocalTimeZone value1, NSLocalTimeZone value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSLocalTimeZone (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		
		public static NSLocalTimeZone alloc ()
		{
			return new NSLocalTimeZone (ClassHandle.InvokeIntPtr (NObjective.Selectors.alloc));
		}
		
		#region NObjective.Proxies.NSLocalTimeZone
		
		/// <summary>
		/// The date is passed as an opaque RuntimeObject and the abbreviation comes back as a raw
		/// pointer, which is wrapped without conversion to a managed string.
		/// </summary>
		public unsafe RuntimeObject abbreviationForDate_ (RuntimeObject date)
		{
			RuntimeObject exception;
			// The argument size is one RuntimeObject, so the stack size equals
			// sizeof(RuntimeObject).
			var result = NativeMethods.abbreviationForDate_ (Handle, CachedSelectors.abbreviationForDate_, out exception, sizeof (RuntimeObject), date);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeClass classForCoder ()
		{
			RuntimeObject exception;
			var result = NativeMethods.classForCoder (Handle, CachedSelectors.classForCoder, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		public RuntimeObject data ()
		{
			RuntimeObject exception;
			var result = NativeMethods.data (Handle, CachedSelectors.data, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// The native call returns the offset as a double with no conversion on the managed side.
		/// </summary>
		public unsafe double daylightSavingTimeOffsetForDate_ (RuntimeObject date)
		{
			RuntimeObject exception;
			// The import behind this call binds the floating-point entry point, so the double is
			// read as a floating-point return value rather than through the pointer return path
			// that the other methods use.
			var result = NativeMethods.daylightSavingTimeOffsetForDate_ (Handle, CachedSelectors.daylightSavingTimeOffsetForDate_, out exception, sizeof (RuntimeObject), date);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		public unsafe void encodeWithCoder_ (NSCoder coder)
		{
			RuntimeObject exception;
			NativeMethods.encodeWithCoder_ (Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof (NSCoder), coder);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// The returned pointer, not the receiver, is wrapped as the new proxy.
		/// </summary>
		public unsafe NSLocalTimeZone initWithCoder_ (RuntimeObject coder)
		{
			RuntimeObject exception;
			var result = NativeMethods.initWithCoder_ (Handle, CachedSelectors.initWithCoder_, out exception, sizeof (RuntimeObject), coder);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSLocalTimeZone (result);
		}
		
		/// <summary>
		/// The bool crosses the boundary as one byte because of the MarshalAs attribute on its
		/// import.
		/// </summary>
		public unsafe bool isDaylightSavingTimeForDate_ (RuntimeObject date)
		{
			RuntimeObject exception;
			var result = NativeMethods.isDaylightSavingTimeForDate_ (Handle, CachedSelectors.isDaylightSavingTimeForDate_, out exception, sizeof (RuntimeObject), date);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		/// The int argument is forwarded unchanged as a 4-byte value, and the locale is passed as
		/// an opaque RuntimeObject.
		/// </summary>
		public unsafe RuntimeObject localizedName_locale_ (int name, RuntimeObject locale)
		{
			RuntimeObject exception;
			// The stack size adds the arguments in order: 4 bytes for the int, plus one
			// RuntimeObject. For example, if RuntimeObject were 8 bytes, the total would be 12.
			var result = NativeMethods.localizedName_locale_ (Handle, CachedSelectors.localizedName_locale_, out exception, 4 + sizeof (RuntimeObject), name, locale);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject name ()
		{
			RuntimeObject exception;
			var result = NativeMethods.name (Handle, CachedSelectors.name, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public unsafe RuntimeObject nextDaylightSavingTimeTransitionAfterDate_ (RuntimeObject date)
		{
			RuntimeObject exception;
			var result = NativeMethods.nextDaylightSavingTimeTransitionAfterDate_ (Handle, CachedSelectors.nextDaylightSavingTimeTransitionAfterDate_, out exception, sizeof (RuntimeObject), date);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// This sends release to the native object, but Handle keeps its value afterwards, so the
		/// struct and its copies still hold the released reference.
		/// </summary>
		public void release ()
		{
			RuntimeObject exception;
			NativeMethods.release (Handle, CachedSelectors.release, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// The returned pointer may be a different object from the receiver, so it is wrapped as a
		/// bare RuntimeObject rather than as this proxy.
		/// </summary>
		public unsafe RuntimeObject replacementObjectForPortCoder_ (RuntimeObject coder)
		{
			RuntimeObject exception;
			var result = NativeMethods.replacementObjectForPortCoder_ (Handle, CachedSelectors.replacementObjectForPortCoder_, out exception, sizeof (RuntimeObject), coder);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// The int comes straight from the native return value, and an exception takes precedence
		/// over it.
		/// </summary>
		public unsafe int secondsFromGMTForDate_ (RuntimeObject date)
		{
			RuntimeObject exception;
			var result = NativeMethods.secondsFromGMTForDate_ (Handle, CachedSelectors.secondsFromGMTForDate_, out exception, sizeof (RuntimeObject), date);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		#endregion NObjective.Proxies.NSLocalTimeZone
		#region Fields
		
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSLocalTimeZone;
		
		#endregion Fields
		
		/// <summary>
		/// Selectors are created once from their strings and reused; each trailing underscore in a
		/// member name matches a colon, so localizedName_locale_ is "localizedName:locale:".
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector abbreviationForDate_ = "abbreviationForDate:";
			public static readonly Selector classForCoder = "classForCoder";
			public static readonly Selector data = "data";
			public static readonly Selector daylightSavingTimeOffsetForDate_ = "daylightSavingTimeOffsetForDate:";
			public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";
			public static readonly Selector initWithCoder_ = "initWithCoder:";
			public static readonly Selector isDaylightSavingTimeForDate_ = "isDaylightSavingTimeForDate:";
			/// <summary>
			/// This selector takes two arguments, which is why it has two colons and why its
			/// wrapper passes a combined stack size.
			/// </summary>
			public static readonly Selector localizedName_locale_ = "localizedName:locale:";
			public static readonly Selector name = "name";
			public static readonly Selector nextDaylightSavingTimeTransitionAfterDate_ = "nextDaylightSavingTimeTransitionAfterDate:";
			public static readonly Selector release = "release";
			public static readonly Selector replacementObjectForPortCoder_ = "replacementObjectForPortCoder:";
			public static readonly Selector secondsFromGMTForDate_ = "secondsFromGMTForDate:";
		}
		
		/// <summary>
		/// Each import declares the receiver, selector, exception slot and stack size first,
		/// followed by the method's own arguments in selector order.
		/// </summary>
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint abbreviationForDate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject date);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern RuntimeClass classForCoder (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint data (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Only this import uses the floating-point entry point, and it is also the only import
			/// that returns a double.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern double daylightSavingTimeOffsetForDate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject date);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void encodeWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			/// <summary>
			/// The MarshalAs attribute makes the return value a single byte instead of the default
			/// four-byte boolean marshalling.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isDaylightSavingTimeForDate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject date);
			/// <summary>
			/// The int parameter comes before locale, matching the order of the selector's parts
			/// and the 4-plus-RuntimeObject size computed by the wrapper.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint localizedName_locale_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int name, RuntimeObject locale);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint name (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint nextDaylightSavingTimeTransitionAfterDate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject date);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void release (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint replacementObjectForPortCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int secondsFromGMTForDate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject date);
		}
	}
}
