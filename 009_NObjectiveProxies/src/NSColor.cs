/*
 * Wraps a native color object handle in a value type and exposes its class messages and instance
 * messages as C# methods. Each wrapper sends its message through a P/Invoke import in
 * NativeMethods. It passes ClassHandle as the receiver for class messages or the wrapped Handle
 * for instance messages, then a selector from CachedSelectors, an out slot for a caught native
 * exception, and the byte count of the extra arguments that follow. After the call, a non-Null
 * exception object becomes a managed exception through RuntimeException.Create; otherwise the raw
 * result is wrapped as NSColor, RuntimeObject or another proxy, turned into a string, or returned
 * as is. String arguments become native proxies before the send and are released right after it.
 * Equality and the conversions work on the handle alone, so two proxies are equal when their
 * handles compare equal.
 */
using System;
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// Value-type proxy whose only state is Handle. Copying an NSColor copies just that handle, so
	/// every copy refers to the same native object, and nothing in this struct retains or releases
	/// it. Structs can't inherit, so the attribute is the only place the NSObject base-class link
	/// appears in this code.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSColor : IEquatable<NSColor>
	{
		/// <summary>
		/// Receiver for every instance wrapper below. A default-initialized NSColor holds a default
		/// RuntimeObject here, and no member of this struct inspects it before sending a message.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets an NSColor go wherever a raw native pointer is expected. The number comes from
		/// RuntimeObject's own conversion to nint, so it is the same pointer the constructor was
		/// given.
		/// </summary>
		public static implicit operator nint(NSColor value)
		{
			return (nint)value.Handle;
		}

		/// <summary>
		/// Returns the handle unchanged. This lets an NSColor be passed to parameters typed as the
		/// general RuntimeObject, such as towardsColor in shadeColorWithDistance_towardsColor_ or
		/// the coder-style arguments below.
		/// </summary>
		public static implicit operator RuntimeObject(NSColor value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Only a boxed NSColor can match. The as-cast to NSColor? yields no value for null, for
		/// any other type, and for a boxed RuntimeObject even when it wraps the same pointer;
		/// HasValue is then false and the method returns false.
		/// </summary>
		public override bool Equals(object value)
		{
			NSColor? other = value as NSColor?;
			return other.HasValue && Handle == other.Value.Handle;
		}

		/// <summary>
		/// Typed overload used through IEquatable; it avoids boxing and compares handles exactly as
		/// the == operator does.
		/// </summary>
		public bool Equals(NSColor value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Identity comparison of native objects, not of color values: two distinct native colors
		/// with identical components compare unequal, while two proxies built from the same pointer
		/// compare equal.
		/// </summary>
		public static bool operator ==(NSColor value1, NSColor value2)
		{
			return value1.Handle == value2.Handle;
		}

		/// <summary>
		/// Written with RuntimeObject's own != operator, so it stays the negation of == only as far
		/// as RuntimeObject's two operators agree with each other.
		/// </summary>
		public static bool operator !=(NSColor value1, NSColor value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing native pointer. Every wrapper that returns NSColor builds its result
		/// this way, and a zero pointer passes through here without any check.
		/// </summary>
		public NSColor(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Unlike the other wrappers, this one goes through ClassHandle.InvokeIntPtr with
		/// Selectors.alloc and an empty argument array instead of a NativeMethods import, and no
		/// exception slot is inspected here. The returned proxy wraps a newly allocated object; by
		/// Objective-C convention it needs an init message, such as initWithCoder_, before use.
		/// </summary>
		public static NSColor alloc()
		{
			return new NSColor(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// Class message with no arguments, so the extra-argument byte count is 0. The result comes
		/// back as a plain RuntimeObject rather than an NSColor; a caller who needs the color
		/// members can wrap it with new NSColor((nint)value).
		/// </summary>
		public static RuntimeObject alternateSecondarySelectedControlColor()
		{
			// The native side writes into this slot. Any value other than RuntimeObject.Null means
			// the message raised an exception, and that exception is rethrown before the result is
			// touched.
			RuntimeObject exception;
			// The class handle is the receiver because this is a class message. The trailing 0 is
			// the byte count of extra arguments, and there are none here.
			nint result = NativeMethods.alternateSecondarySelectedControlColor(ClassHandle, CachedSelectors.alternateSecondarySelectedControlColor, out exception, 0);
			// Checked before the result is wrapped, so a failed send surfaces as a managed
			// exception instead of a proxy around whatever value came back in result.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			// Handing back the untyped RuntimeObject means == on NSColor is not available on the
			// result until it is wrapped.
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Same send-check-wrap sequence as above, but the handle is wrapped as NSColor, so handle
		/// equality and the instance wrappers can be used on the result directly.
		/// </summary>
		public static NSColor alternateSelectedControlColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.alternateSelectedControlColor(ClassHandle, CachedSelectors.alternateSelectedControlColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Class message with zero extra bytes. If the native call yields a zero pointer, the
		/// NSColor constructor wraps it without complaint.
		/// </summary>
		public static NSColor alternateSelectedControlTextColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.alternateSelectedControlTextColor(ClassHandle, CachedSelectors.alternateSelectedControlTextColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Each call wraps whatever handle the class returns. Because equality is by handle, two
		/// calls compare equal only if the native side hands back the same object both times.
		/// </summary>
		public static NSColor blackColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.blackColor(ClassHandle, CachedSelectors.blackColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Returns an untyped RuntimeObject even though the result is a color. The send, the 0 byte
		/// count and the exception check match the NSColor-returning factories.
		/// </summary>
		public static RuntimeObject blackDeviceColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.blackDeviceColor(ClassHandle, CachedSelectors.blackDeviceColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// No arguments follow the exception slot, hence stack size 0. The result is wrapped as
		/// NSColor.
		/// </summary>
		public static NSColor blueColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.blueColor(ClassHandle, CachedSelectors.blueColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Untyped result like the other tint-color factories here. Compare with
		/// colorForControlTint_, which returns a typed NSColor for a tint chosen by enum value.
		/// </summary>
		public static RuntimeObject blueControlTintColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.blueControlTintColor(ClassHandle, CachedSelectors.blueControlTintColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Zero-argument class message; the result is wrapped as NSColor after the exception check.
		/// </summary>
		public static NSColor brownColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.brownColor(ClassHandle, CachedSelectors.brownColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Zero-argument class message. The wrapped result can be passed straight to
		/// colorWithAlphaComponent_ or blendedColorWithFraction_ofColor_ like any other NSColor.
		/// </summary>
		public static NSColor clearColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.clearColor(ClassHandle, CachedSelectors.clearColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Untyped RuntimeObject result; convert with new NSColor((nint)value) to reach the
		/// instance wrappers.
		/// </summary>
		public static RuntimeObject clearControlTintColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.clearControlTintColor(ClassHandle, CachedSelectors.clearControlTintColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// The tint enum is passed by value after the fixed arguments, and the stack size 4 counts
		/// it as a four-byte value. The value returned by currentControlTint can be passed straight
		/// in here.
		/// </summary>
		public static NSColor colorForControlTint_(NSControlTint tint)
		{
			RuntimeObject exception;
			nint result = NativeMethods.colorForControlTint_(ClassHandle, CachedSelectors.colorForControlTint_, out exception, 4, tint);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// unsafe is needed only for sizeof(NSPasteboard), which supplies the byte count of the
		/// proxy struct passed by value. The import receives the struct itself, not a pointer to
		/// it. This is the reading counterpart of writeToPasteboard_.
		/// </summary>
		public static unsafe NSColor colorFromPasteboard_(NSPasteboard pasteboard)
		{
			RuntimeObject exception;
			nint result = NativeMethods.colorFromPasteboard_(ClassHandle, CachedSelectors.colorFromPasteboard_, out exception, sizeof(NSPasteboard), pasteboard);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Four float arguments of 4 bytes each give the stack size 16 (4 × 4). The components are
		/// sent as given; no range check happens on this side, so out-of-range values reach the
		/// native class unchanged.
		/// </summary>
		public static NSColor colorWithCalibratedHue_saturation_brightness_alpha_(float hue, float saturation, float brightness, float alpha)
		{
			RuntimeObject exception;
			nint result = NativeMethods.colorWithCalibratedHue_saturation_brightness_alpha_(ClassHandle, CachedSelectors.colorWithCalibratedHue_saturation_brightness_alpha_, out exception, 16, hue, saturation, brightness, alpha);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Same 16-byte layout as the hue-based factory: red, green, blue, alpha in that order. For
		/// example, (1, 0.5, 0, 1) sends those four floats exactly.
		/// </summary>
		public static NSColor colorWithCalibratedRed_green_blue_alpha_(float red, float green, float blue, float alpha)
		{
			RuntimeObject exception;
			nint result = NativeMethods.colorWithCalibratedRed_green_blue_alpha_(ClassHandle, CachedSelectors.colorWithCalibratedRed_green_blue_alpha_, out exception, 16, red, green, blue, alpha);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Two floats, so 2 × 4 = 8 bytes of extra arguments. The gray level comes first, then
		/// alpha.
		/// </summary>
		public static NSColor colorWithCalibratedWhite_alpha_(float white, float alpha)
		{
			RuntimeObject exception;
			nint result = NativeMethods.colorWithCalibratedWhite_alpha_(ClassHandle, CachedSelectors.colorWithCalibratedWhite_alpha_, out exception, 8, white, alpha);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Each string first becomes a native string proxy. The stack size is two pointer widths,
		/// 16 bytes in a 64-bit process. Both proxies are released right after the send and before
		/// the exception check, so they are freed even when the call raised. Moving the throw above
		/// the releases would skip them.
		/// </summary>
		public static unsafe NSColor colorWithCatalogName_colorName_(string name, string colorName)
		{
			RuntimeObject exception;
			nint nameString = Runtime.CreateStringProxy(name);
			nint colorNameString = Runtime.CreateStringProxy(colorName);
			// The proxy pointers, not the managed strings, are what cross to native code, which is
			// why the import declares both name parameters as nint.
			nint result = NativeMethods.colorWithCatalogName_colorName_(ClassHandle, CachedSelectors.colorWithCatalogName_colorName_, out exception, sizeof(nint) + sizeof(nint), nameString, colorNameString);
			// Released immediately; the native side must not rely on this proxy after the call
			// returns.
			Runtime.ReleaseNativeObject(nameString);
			Runtime.ReleaseNativeObject(colorNameString);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// sizeof(CIColor) gives the byte count of the CIColor proxy struct passed by value after
		/// the fixed arguments.
		/// </summary>
		public static unsafe NSColor colorWithCIColor_(CIColor color)
		{
			RuntimeObject exception;
			nint result = NativeMethods.colorWithCIColor_(ClassHandle, CachedSelectors.colorWithCIColor_, out exception, sizeof(CIColor), color);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// components is the native address of a component array that the caller owns and must keep
		/// valid for the duration of the call; count is a 4-byte int. The stack size adds the space
		/// struct, one pointer width and 4, which is sizeof(NSColorSpace) + 8 + 4 in a 64-bit
		/// process.
		/// </summary>
		public static unsafe NSColor colorWithColorSpace_components_count_(NSColorSpace space, nint components, int count)
		{
			RuntimeObject exception;
			nint result = NativeMethods.colorWithColorSpace_components_count_(ClassHandle, CachedSelectors.colorWithColorSpace_components_count_, out exception, sizeof(NSColorSpace) + sizeof(nint) + 4, space, components, count);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Five floats give 5 × 4 = 20 bytes of extra arguments, in cyan, magenta, yellow, black,
		/// alpha order.
		/// </summary>
		public static NSColor colorWithDeviceCyan_magenta_yellow_black_alpha_(float cyan, float magenta, float yellow, float black, float alpha)
		{
			RuntimeObject exception;
			nint result = NativeMethods.colorWithDeviceCyan_magenta_yellow_black_alpha_(ClassHandle, CachedSelectors.colorWithDeviceCyan_magenta_yellow_black_alpha_, out exception, 20, cyan, magenta, yellow, black, alpha);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Device-space twin of the calibrated hue factory, with the same four floats and the same
		/// 16-byte count. Only the selector differs.
		/// </summary>
		public static NSColor colorWithDeviceHue_saturation_brightness_alpha_(float hue, float saturation, float brightness, float alpha)
		{
			RuntimeObject exception;
			nint result = NativeMethods.colorWithDeviceHue_saturation_brightness_alpha_(ClassHandle, CachedSelectors.colorWithDeviceHue_saturation_brightness_alpha_, out exception, 16, hue, saturation, brightness, alpha);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Device-space twin of the calibrated red/green/blue factory: 16 bytes of float arguments,
		/// with the result wrapped as NSColor.
		/// </summary>
		public static NSColor colorWithDeviceRed_green_blue_alpha_(float red, float green, float blue, float alpha)
		{
			RuntimeObject exception;
			nint result = NativeMethods.colorWithDeviceRed_green_blue_alpha_(ClassHandle, CachedSelectors.colorWithDeviceRed_green_blue_alpha_, out exception, 16, red, green, blue, alpha);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Two 4-byte floats give 8 bytes. This mirrors colorWithCalibratedWhite_alpha_ apart from
		/// the selector.
		/// </summary>
		public static NSColor colorWithDeviceWhite_alpha_(float white, float alpha)
		{
			RuntimeObject exception;
			nint result = NativeMethods.colorWithDeviceWhite_alpha_(ClassHandle, CachedSelectors.colorWithDeviceWhite_alpha_, out exception, 8, white, alpha);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// The image proxy is passed by value and counted with sizeof(NSImage). patternImage reads
		/// such an image back from a color instance.
		/// </summary>
		public static unsafe NSColor colorWithPatternImage_(NSImage image)
		{
			RuntimeObject exception;
			nint result = NativeMethods.colorWithPatternImage_(ClassHandle, CachedSelectors.colorWithPatternImage_, out exception, sizeof(NSImage), image);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// This is the one class wrapper here that returns an NSArray proxy. The handle is wrapped
		/// without looking inside the array, so its elements are reached through NSArray's own
		/// members.
		/// </summary>
		public static NSArray controlAlternatingRowBackgroundColors()
		{
			RuntimeObject exception;
			nint result = NativeMethods.controlAlternatingRowBackgroundColors(ClassHandle, CachedSelectors.controlAlternatingRowBackgroundColors, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSArray(result);
		}

		/// <summary>
		/// Single-color relative of the array returned above, returned untyped as RuntimeObject.
		/// </summary>
		public static RuntimeObject controlAlternatingRowColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.controlAlternatingRowColor(ClassHandle, CachedSelectors.controlAlternatingRowColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Zero-argument class message; the result is wrapped as NSColor after the exception check.
		/// </summary>
		public static NSColor controlBackgroundColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.controlBackgroundColor(ClassHandle, CachedSelectors.controlBackgroundColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Zero extra bytes; a non-Null exception slot throws before the handle is wrapped.
		/// </summary>
		public static NSColor controlColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.controlColor(ClassHandle, CachedSelectors.controlColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Same zero-argument class send; the result handle becomes an NSColor.
		/// </summary>
		public static NSColor controlDarkShadowColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.controlDarkShadowColor(ClassHandle, CachedSelectors.controlDarkShadowColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Returned untyped, unlike its neighbours controlColor and controlHighlightColor, which
		/// give NSColor.
		/// </summary>
		public static RuntimeObject controlFillColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.controlFillColor(ClassHandle, CachedSelectors.controlFillColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Zero-argument class message wrapped as NSColor. Its lighter sibling follows.
		/// </summary>
		public static NSColor controlHighlightColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.controlHighlightColor(ClassHandle, CachedSelectors.controlHighlightColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Zero extra bytes; the result is wrapped as NSColor.
		/// </summary>
		public static NSColor controlLightHighlightColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.controlLightHighlightColor(ClassHandle, CachedSelectors.controlLightHighlightColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Class message with no arguments; the exception is checked before wrapping.
		/// </summary>
		public static NSColor controlShadowColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.controlShadowColor(ClassHandle, CachedSelectors.controlShadowColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Zero-argument class message; the NSColor result can be compared by handle with the
		/// result of disabledControlTextColor.
		/// </summary>
		public static NSColor controlTextColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.controlTextColor(ClassHandle, CachedSelectors.controlTextColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// The import reads the return as uint. Casting through int before the enum keeps the
		/// number, so 1u becomes 1 and then the enum value 1. A number with no named enum member
		/// still converts without error.
		/// </summary>
		public static NSControlTint currentControlTint()
		{
			RuntimeObject exception;
			uint result = NativeMethods.currentControlTint(ClassHandle, CachedSelectors.currentControlTint, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			// The double cast is needed because the native import's declared return type is uint
			// while the enum is converted from int here.
			return (NSControlTint)(int)result;
		}

		/// <summary>
		/// Zero-argument class message wrapped as NSColor.
		/// </summary>
		public static NSColor cyanColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.cyanColor(ClassHandle, CachedSelectors.cyanColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Class send with stack size 0; the result becomes an NSColor.
		/// </summary>
		public static NSColor darkGrayColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.darkGrayColor(ClassHandle, CachedSelectors.darkGrayColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// No extra arguments; a raised exception is rethrown before the handle is wrapped.
		/// </summary>
		public static NSColor disabledControlTextColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.disabledControlTextColor(ClassHandle, CachedSelectors.disabledControlTextColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Untyped result, like blueControlTintColor and clearControlTintColor.
		/// </summary>
		public static RuntimeObject graphiteControlTintColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.graphiteControlTintColor(ClassHandle, CachedSelectors.graphiteControlTintColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Zero-argument class message wrapped as NSColor.
		/// </summary>
		public static NSColor grayColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.grayColor(ClassHandle, CachedSelectors.grayColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Device-space gray returned as untyped RuntimeObject, unlike grayColor above.
		/// </summary>
		public static RuntimeObject grayDeviceColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.grayDeviceColor(ClassHandle, CachedSelectors.grayDeviceColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Class message with no arguments; the result handle becomes an NSColor.
		/// </summary>
		public static NSColor greenColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.greenColor(ClassHandle, CachedSelectors.greenColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Zero extra bytes; the exception check runs first, then the handle is wrapped.
		/// </summary>
		public static NSColor gridColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.gridColor(ClassHandle, CachedSelectors.gridColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Zero-argument class send wrapped as NSColor.
		/// </summary>
		public static NSColor headerColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.headerColor(ClassHandle, CachedSelectors.headerColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Same pattern: class receiver, cached selector, 0 bytes, exception check, NSColor wrap.
		/// </summary>
		public static NSColor headerTextColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.headerTextColor(ClassHandle, CachedSelectors.headerTextColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Zero-argument class message; compare with the instance method highlightWithLevel_, which
		/// derives a color from an existing one.
		/// </summary>
		public static NSColor highlightColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.highlightColor(ClassHandle, CachedSelectors.highlightColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Untyped RuntimeObject result for the menu highlight color.
		/// </summary>
		public static RuntimeObject highlightedMenuColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.highlightedMenuColor(ClassHandle, CachedSelectors.highlightedMenuColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Untyped result; the text counterpart of highlightedMenuColor.
		/// </summary>
		public static RuntimeObject highlightedMenuTextColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.highlightedMenuTextColor(ClassHandle, CachedSelectors.highlightedMenuTextColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Class-wide flag read through a class message. The import marshals the return as a single
		/// byte (I1), so any nonzero byte reads as true. setIgnoresAlpha_ writes the same flag.
		/// </summary>
		public static bool ignoresAlpha()
		{
			RuntimeObject exception;
			// The bool comes straight from the import; there is no result handle to wrap, and the
			// exception check still runs before it is returned.
			bool result = NativeMethods.ignoresAlpha(ClassHandle, CachedSelectors.ignoresAlpha, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Zero-argument class message wrapped as NSColor.
		/// </summary>
		public static NSColor keyboardFocusIndicatorColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.keyboardFocusIndicatorColor(ClassHandle, CachedSelectors.keyboardFocusIndicatorColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Untyped result, one of the window-frame color family returned as RuntimeObject.
		/// </summary>
		public static RuntimeObject keyWindowFrameHighlightColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.keyWindowFrameHighlightColor(ClassHandle, CachedSelectors.keyWindowFrameHighlightColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Untyped result; the shadow counterpart of keyWindowFrameHighlightColor.
		/// </summary>
		public static RuntimeObject keyWindowFrameShadowColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.keyWindowFrameShadowColor(ClassHandle, CachedSelectors.keyWindowFrameShadowColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Zero-argument class send; the result becomes NSColor. selectedKnobColor is its
		/// selected-state counterpart.
		/// </summary>
		public static NSColor knobColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.knobColor(ClassHandle, CachedSelectors.knobColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Zero extra bytes, wrapped as NSColor.
		/// </summary>
		public static NSColor lightGrayColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.lightGrayColor(ClassHandle, CachedSelectors.lightGrayColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Device-space light gray, returned untyped.
		/// </summary>
		public static RuntimeObject lightGrayDeviceColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.lightGrayDeviceColor(ClassHandle, CachedSelectors.lightGrayDeviceColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Zero-argument class message wrapped as NSColor.
		/// </summary>
		public static NSColor magentaColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.magentaColor(ClassHandle, CachedSelectors.magentaColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Untyped result for the main-window frame color.
		/// </summary>
		public static RuntimeObject mainWindowFrameColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.mainWindowFrameColor(ClassHandle, CachedSelectors.mainWindowFrameColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Untyped result; highlight variant of mainWindowFrameColor.
		/// </summary>
		public static RuntimeObject mainWindowFrameHighlightColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.mainWindowFrameHighlightColor(ClassHandle, CachedSelectors.mainWindowFrameHighlightColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Untyped result; shadow variant of mainWindowFrameColor.
		/// </summary>
		public static RuntimeObject mainWindowFrameShadowColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.mainWindowFrameShadowColor(ClassHandle, CachedSelectors.mainWindowFrameShadowColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Untyped result for the inactive-window frame color.
		/// </summary>
		public static RuntimeObject notActiveWindowFrameColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.notActiveWindowFrameColor(ClassHandle, CachedSelectors.notActiveWindowFrameColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Untyped result; highlight variant of notActiveWindowFrameColor.
		/// </summary>
		public static RuntimeObject notActiveWindowFrameHighlightColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.notActiveWindowFrameHighlightColor(ClassHandle, CachedSelectors.notActiveWindowFrameHighlightColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Untyped result; shadow variant of notActiveWindowFrameColor.
		/// </summary>
		public static RuntimeObject notActiveWindowFrameShadowColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.notActiveWindowFrameShadowColor(ClassHandle, CachedSelectors.notActiveWindowFrameShadowColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Untyped result for inactive title bar text.
		/// </summary>
		public static RuntimeObject notActiveWindowTitlebarTextColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.notActiveWindowTitlebarTextColor(ClassHandle, CachedSelectors.notActiveWindowTitlebarTextColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Takes and returns untyped RuntimeObject. The coder argument is counted with
		/// sizeof(RuntimeObject), and an NSColor can be passed here through the implicit
		/// conversion.
		/// </summary>
		public static unsafe RuntimeObject oldSystemColorWithCoder_(RuntimeObject coder)
		{
			RuntimeObject exception;
			nint result = NativeMethods.oldSystemColorWithCoder_(ClassHandle, CachedSelectors.oldSystemColorWithCoder_, out exception, sizeof(RuntimeObject), coder);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Zero-argument class message wrapped as NSColor.
		/// </summary>
		public static NSColor orangeColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.orangeColor(ClassHandle, CachedSelectors.orangeColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Untyped RuntimeObject result with no arguments.
		/// </summary>
		public static RuntimeObject progressIndicatorColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.progressIndicatorColor(ClassHandle, CachedSelectors.progressIndicatorColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Class send with stack size 0; the result becomes NSColor.
		/// </summary>
		public static NSColor purpleColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.purpleColor(ClassHandle, CachedSelectors.purpleColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Zero-argument class message wrapped as NSColor.
		/// </summary>
		public static NSColor redColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.redColor(ClassHandle, CachedSelectors.redColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Reverse of scriptingColorDescriptor: takes a descriptor object counted with
		/// sizeof(RuntimeObject) and returns the resulting color untyped.
		/// </summary>
		public static unsafe RuntimeObject scriptingColorWithDescriptor_(RuntimeObject descriptor)
		{
			RuntimeObject exception;
			nint result = NativeMethods.scriptingColorWithDescriptor_(ClassHandle, CachedSelectors.scriptingColorWithDescriptor_, out exception, sizeof(RuntimeObject), descriptor);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Zero-argument class message wrapped as NSColor.
		/// </summary>
		public static NSColor scrollBarColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.scrollBarColor(ClassHandle, CachedSelectors.scrollBarColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Zero extra bytes; the result is wrapped as NSColor. Compare
		/// alternateSecondarySelectedControlColor, which is returned untyped.
		/// </summary>
		public static NSColor secondarySelectedControlColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.secondarySelectedControlColor(ClassHandle, CachedSelectors.secondarySelectedControlColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Class send with no arguments, wrapped as NSColor.
		/// </summary>
		public static NSColor selectedControlColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.selectedControlColor(ClassHandle, CachedSelectors.selectedControlColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Zero-argument class message wrapped as NSColor.
		/// </summary>
		public static NSColor selectedControlTextColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.selectedControlTextColor(ClassHandle, CachedSelectors.selectedControlTextColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Untyped RuntimeObject result.
		/// </summary>
		public static RuntimeObject selectedInactiveColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.selectedInactiveColor(ClassHandle, CachedSelectors.selectedInactiveColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Zero extra bytes; the result becomes NSColor.
		/// </summary>
		public static NSColor selectedKnobColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.selectedKnobColor(ClassHandle, CachedSelectors.selectedKnobColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Zero-argument class message wrapped as NSColor.
		/// </summary>
		public static NSColor selectedMenuItemColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.selectedMenuItemColor(ClassHandle, CachedSelectors.selectedMenuItemColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Text counterpart of selectedMenuItemColor, also wrapped as NSColor.
		/// </summary>
		public static NSColor selectedMenuItemTextColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.selectedMenuItemTextColor(ClassHandle, CachedSelectors.selectedMenuItemTextColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Class send with stack size 0, wrapped as NSColor.
		/// </summary>
		public static NSColor selectedTextBackgroundColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.selectedTextBackgroundColor(ClassHandle, CachedSelectors.selectedTextBackgroundColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Zero-argument class message; the result is wrapped as NSColor.
		/// </summary>
		public static NSColor selectedTextColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.selectedTextColor(ClassHandle, CachedSelectors.selectedTextColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Returns nothing, so only the exception slot is inspected. The flag is counted as 1 byte
		/// of extra arguments, and ignoresAlpha reads the same class-wide setting back.
		/// </summary>
		public static void setIgnoresAlpha_(bool alpha)
		{
			RuntimeObject exception;
			NativeMethods.setIgnoresAlpha_(ClassHandle, CachedSelectors.setIgnoresAlpha_, out exception, 1, alpha);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Zero-argument class message; the instance method shadowWithLevel_ derives shadows from a
		/// given color instead.
		/// </summary>
		public static NSColor shadowColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.shadowColor(ClassHandle, CachedSelectors.shadowColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Untyped result for the torn-off title bar highlight.
		/// </summary>
		public static RuntimeObject tearOffTitlebarHighlightColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.tearOffTitlebarHighlightColor(ClassHandle, CachedSelectors.tearOffTitlebarHighlightColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Untyped result; shadow counterpart of the previous factory.
		/// </summary>
		public static RuntimeObject tearOffTitlebarShadowColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.tearOffTitlebarShadowColor(ClassHandle, CachedSelectors.tearOffTitlebarShadowColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Zero-argument class message wrapped as NSColor.
		/// </summary>
		public static NSColor textBackgroundColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.textBackgroundColor(ClassHandle, CachedSelectors.textBackgroundColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Class send with stack size 0, wrapped as NSColor.
		/// </summary>
		public static NSColor textColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.textColor(ClassHandle, CachedSelectors.textColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Untyped RuntimeObject result with no arguments.
		/// </summary>
		public static RuntimeObject toolbarBackgroundColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.toolbarBackgroundColor(ClassHandle, CachedSelectors.toolbarBackgroundColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Untyped result; the text variant follows.
		/// </summary>
		public static RuntimeObject toolTipColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.toolTipColor(ClassHandle, CachedSelectors.toolTipColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Untyped result for tooltip text.
		/// </summary>
		public static RuntimeObject toolTipTextColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.toolTipTextColor(ClassHandle, CachedSelectors.toolTipTextColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Void class message. The colors argument is one RuntimeObject counted with
		/// sizeof(RuntimeObject), and only the exception slot is checked afterwards.
		/// </summary>
		public static unsafe void updateFrameColors_(RuntimeObject colors)
		{
			RuntimeObject exception;
			NativeMethods.updateFrameColors_(ClassHandle, CachedSelectors.updateFrameColors_, out exception, sizeof(RuntimeObject), colors);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Zero-argument class message wrapped as NSColor.
		/// </summary>
		public static NSColor whiteColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.whiteColor(ClassHandle, CachedSelectors.whiteColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Device-space white returned as untyped RuntimeObject.
		/// </summary>
		public static RuntimeObject whiteDeviceColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.whiteDeviceColor(ClassHandle, CachedSelectors.whiteDeviceColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Zero-argument class message wrapped as NSColor.
		/// </summary>
		public static NSColor windowBackgroundColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.windowBackgroundColor(ClassHandle, CachedSelectors.windowBackgroundColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Zero extra bytes; the result becomes NSColor. The outline variant below is returned
		/// untyped.
		/// </summary>
		public static NSColor windowFrameColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.windowFrameColor(ClassHandle, CachedSelectors.windowFrameColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Untyped RuntimeObject result.
		/// </summary>
		public static RuntimeObject windowFrameOutlineColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.windowFrameOutlineColor(ClassHandle, CachedSelectors.windowFrameOutlineColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Class send with stack size 0, wrapped as NSColor.
		/// </summary>
		public static NSColor windowFrameTextColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.windowFrameTextColor(ClassHandle, CachedSelectors.windowFrameTextColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// The last class factory; like the others it wraps the returned handle as NSColor after
		/// the exception check.
		/// </summary>
		public static NSColor yellowColor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.yellowColor(ClassHandle, CachedSelectors.yellowColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// First instance wrapper: Handle, not ClassHandle, is the receiver. Float results go
		/// through the import bound to the fpret entry point instead of the one used for object
		/// results, so any new float-returning wrapper needs an import declared that way.
		/// </summary>
		public float alphaComponent()
		{
			RuntimeObject exception;
			// A float result has no handle to wrap and is returned as read once the exception slot
			// is clear.
			float result = NativeMethods.alphaComponent(Handle, CachedSelectors.alphaComponent, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Instance float read with 0 extra bytes via the fpret import. It pairs with
		/// cyanComponent, magentaComponent and yellowComponent.
		/// </summary>
		public float blackComponent()
		{
			RuntimeObject exception;
			float result = NativeMethods.blackComponent(Handle, CachedSelectors.blackComponent, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// The fraction (4 bytes) plus the NSColor struct passed by value give 4 + sizeof(NSColor).
		/// The other color crosses as its Handle-only struct, and the blended result is a new
		/// handle wrapped as NSColor, leaving this struct unchanged.
		/// </summary>
		public unsafe NSColor blendedColorWithFraction_ofColor_(float fraction, NSColor ofColor)
		{
			RuntimeObject exception;
			nint result = NativeMethods.blendedColorWithFraction_ofColor_(Handle, CachedSelectors.blendedColorWithFraction_ofColor_, out exception, 4 + sizeof(NSColor), fraction, ofColor);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Float read through the fpret import with no extra arguments.
		/// </summary>
		public float blueComponent()
		{
			RuntimeObject exception;
			float result = NativeMethods.blueComponent(Handle, CachedSelectors.blueComponent, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Float read through the fpret import; it pairs with hueComponent and saturationComponent.
		/// </summary>
		public float brightnessComponent()
		{
			RuntimeObject exception;
			float result = NativeMethods.brightnessComponent(Handle, CachedSelectors.brightnessComponent, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// The returned pointer is turned into a managed string by Runtime.UnwrapNSString. No proxy
		/// is created or released here, unlike the string arguments in
		/// colorWithCatalogName_colorName_.
		/// </summary>
		public string catalogNameComponent()
		{
			RuntimeObject exception;
			nint result = NativeMethods.catalogNameComponent(Handle, CachedSelectors.catalogNameComponent, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return Runtime.UnwrapNSString(result);
		}

		/// <summary>
		/// Same string conversion path as catalogNameComponent, using its own selector.
		/// </summary>
		public string colorNameComponent()
		{
			RuntimeObject exception;
			nint result = NativeMethods.colorNameComponent(Handle, CachedSelectors.colorNameComponent, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return Runtime.UnwrapNSString(result);
		}

		/// <summary>
		/// Returns an NSColorSpace proxy that can be handed back to colorUsingColorSpace_ or
		/// colorWithColorSpace_components_count_.
		/// </summary>
		public NSColorSpace colorSpace()
		{
			RuntimeObject exception;
			nint result = NativeMethods.colorSpace(Handle, CachedSelectors.colorSpace, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColorSpace(result);
		}

		/// <summary>
		/// The returned native string is unwrapped to a managed string. Its counterpart for
		/// conversions by name is colorUsingColorSpaceName_.
		/// </summary>
		public string colorSpaceName()
		{
			RuntimeObject exception;
			nint result = NativeMethods.colorSpaceName(Handle, CachedSelectors.colorSpaceName, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return Runtime.UnwrapNSString(result);
		}

		/// <summary>
		/// The space proxy is passed by value, counted with sizeof(NSColorSpace). The converted
		/// color is a new handle wrapped as NSColor.
		/// </summary>
		public unsafe NSColor colorUsingColorSpace_(NSColorSpace space)
		{
			RuntimeObject exception;
			nint result = NativeMethods.colorUsingColorSpace_(Handle, CachedSelectors.colorUsingColorSpace_, out exception, sizeof(NSColorSpace), space);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// The name becomes a native string proxy, one pointer width of stack, and is released
		/// right after the send, before any exception is thrown, so it is freed on both paths.
		/// </summary>
		public unsafe NSColor colorUsingColorSpaceName_(string name)
		{
			RuntimeObject exception;
			nint nameString = Runtime.CreateStringProxy(name);
			nint result = NativeMethods.colorUsingColorSpaceName_(Handle, CachedSelectors.colorUsingColorSpaceName_, out exception, sizeof(nint), nameString);
			Runtime.ReleaseNativeObject(nameString);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Extra bytes are one pointer for the name proxy plus sizeof(NSDictionary) for the device
		/// description passed by value. Only the name proxy is created and released here; the
		/// dictionary proxy is untouched.
		/// </summary>
		public unsafe NSColor colorUsingColorSpaceName_device_(string name, NSDictionary device)
		{
			RuntimeObject exception;
			nint nameString = Runtime.CreateStringProxy(name);
			nint result = NativeMethods.colorUsingColorSpaceName_device_(Handle, CachedSelectors.colorUsingColorSpaceName_device_, out exception, sizeof(nint) + sizeof(NSDictionary), nameString, device);
			Runtime.ReleaseNativeObject(nameString);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// One 4-byte float argument. The result is a separate handle wrapped as NSColor; this
		/// method assigns nothing, so the receiver struct's Handle stays as it was.
		/// </summary>
		public NSColor colorWithAlphaComponent_(float component)
		{
			RuntimeObject exception;
			nint result = NativeMethods.colorWithAlphaComponent_(Handle, CachedSelectors.colorWithAlphaComponent_, out exception, 4, component);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Float read through the fpret import, one of the four CMYK component readers.
		/// </summary>
		public float cyanComponent()
		{
			RuntimeObject exception;
			float result = NativeMethods.cyanComponent(Handle, CachedSelectors.cyanComponent, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// The rectangle struct is passed by value, and sizeof(_NSRect) gives its byte count. The
		/// call returns nothing, so only the exception slot is checked.
		/// </summary>
		public unsafe void drawSwatchInRect_(_NSRect rect)
		{
			RuntimeObject exception;
			NativeMethods.drawSwatchInRect_(Handle, CachedSelectors.drawSwatchInRect_, out exception, sizeof(_NSRect), rect);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// The coder proxy is passed by value and counted with sizeof(NSCoder). initWithCoder_ is
		/// the decoding side, though it takes an untyped RuntimeObject.
		/// </summary>
		public unsafe void encodeWithCoder_(NSCoder coder)
		{
			RuntimeObject exception;
			NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof(NSCoder), coder);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// components is the native address of a float buffer the caller owns; one pointer width of
		/// extra arguments. numberOfComponents reports how many values the receiver has, which is
		/// the usual way to size that buffer.
		/// </summary>
		public unsafe void getComponents_(nint components)
		{
			RuntimeObject exception;
			NativeMethods.getComponents_(Handle, CachedSelectors.getComponents_, out exception, sizeof(nint), components);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Each argument is a native address where one component is written. Five pointers give
		/// sizeof(nint) × 5 bytes, 40 in a 64-bit process. Nothing is returned, so the caller reads
		/// the results from those addresses.
		/// </summary>
		public unsafe void getCyan_magenta_yellow_black_alpha_(nint cyan, nint magenta, nint yellow, nint black, nint alpha)
		{
			RuntimeObject exception;
			NativeMethods.getCyan_magenta_yellow_black_alpha_(Handle, CachedSelectors.getCyan_magenta_yellow_black_alpha_, out exception, sizeof(nint) * 5, cyan, magenta, yellow, black, alpha);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Four output addresses, so sizeof(nint) × 4 bytes (32 in a 64-bit process); the values
		/// arrive through the pointers, not as a return value.
		/// </summary>
		public unsafe void getHue_saturation_brightness_alpha_(nint hue, nint saturation, nint brightness, nint alpha)
		{
			RuntimeObject exception;
			NativeMethods.getHue_saturation_brightness_alpha_(Handle, CachedSelectors.getHue_saturation_brightness_alpha_, out exception, sizeof(nint) * 4, hue, saturation, brightness, alpha);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Same four-pointer layout as the hue reader, with red, green, blue and alpha written to
		/// the given addresses.
		/// </summary>
		public unsafe void getRed_green_blue_alpha_(nint red, nint green, nint blue, nint alpha)
		{
			RuntimeObject exception;
			NativeMethods.getRed_green_blue_alpha_(Handle, CachedSelectors.getRed_green_blue_alpha_, out exception, sizeof(nint) * 4, red, green, blue, alpha);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Two output addresses, giving sizeof(nint) × 2, 16 bytes in a 64-bit process.
		/// </summary>
		public unsafe void getWhite_alpha_(nint white, nint alpha)
		{
			RuntimeObject exception;
			NativeMethods.getWhite_alpha_(Handle, CachedSelectors.getWhite_alpha_, out exception, sizeof(nint) * 2, white, alpha);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Float read through the fpret import with no extra arguments.
		/// </summary>
		public float greenComponent()
		{
			RuntimeObject exception;
			float result = NativeMethods.greenComponent(Handle, CachedSelectors.greenComponent, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// One 4-byte float level. The derived color is a new handle wrapped as NSColor;
		/// shadowWithLevel_ is the darkening counterpart.
		/// </summary>
		public NSColor highlightWithLevel_(float level)
		{
			RuntimeObject exception;
			nint result = NativeMethods.highlightWithLevel_(Handle, CachedSelectors.highlightWithLevel_, out exception, 4, level);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Float read through the fpret import.
		/// </summary>
		public float hueComponent()
		{
			RuntimeObject exception;
			float result = NativeMethods.hueComponent(Handle, CachedSelectors.hueComponent, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Sent to this instance's handle, such as one obtained from alloc. The result is returned
		/// as a new NSColor instead of updating this struct's Handle, so callers should keep the
		/// returned value.
		/// </summary>
		public unsafe NSColor initWithCoder_(RuntimeObject coder)
		{
			RuntimeObject exception;
			nint result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out exception, sizeof(RuntimeObject), coder);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// The import reads the return as one byte (I1), and any nonzero value is true. There are
		/// no extra arguments.
		/// </summary>
		public bool isUniform()
		{
			RuntimeObject exception;
			bool result = NativeMethods.isUniform(Handle, CachedSelectors.isUniform, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Localized variant of catalogNameComponent, converted to a managed string the same way.
		/// </summary>
		public string localizedCatalogNameComponent()
		{
			RuntimeObject exception;
			nint result = NativeMethods.localizedCatalogNameComponent(Handle, CachedSelectors.localizedCatalogNameComponent, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return Runtime.UnwrapNSString(result);
		}

		/// <summary>
		/// Localized variant of colorNameComponent, unwrapped to a managed string.
		/// </summary>
		public string localizedColorNameComponent()
		{
			RuntimeObject exception;
			nint result = NativeMethods.localizedColorNameComponent(Handle, CachedSelectors.localizedColorNameComponent, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return Runtime.UnwrapNSString(result);
		}

		/// <summary>
		/// Float read through the fpret import.
		/// </summary>
		public float magentaComponent()
		{
			RuntimeObject exception;
			float result = NativeMethods.magentaComponent(Handle, CachedSelectors.magentaComponent, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// The import reads a plain int. This is the count used when sizing the buffer passed to
		/// getComponents_.
		/// </summary>
		public int numberOfComponents()
		{
			RuntimeObject exception;
			int result = NativeMethods.numberOfComponents(Handle, CachedSelectors.numberOfComponents, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Wraps the returned handle as an NSImage proxy; it pairs with colorWithPatternImage_.
		/// </summary>
		public NSImage patternImage()
		{
			RuntimeObject exception;
			nint result = NativeMethods.patternImage(Handle, CachedSelectors.patternImage, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSImage(result);
		}

		/// <summary>
		/// Float read through the fpret import.
		/// </summary>
		public float redComponent()
		{
			RuntimeObject exception;
			float result = NativeMethods.redComponent(Handle, CachedSelectors.redComponent, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Untyped coder in, untyped object out, with sizeof(RuntimeObject) extra bytes.
		/// </summary>
		public unsafe RuntimeObject replacementObjectForPortCoder_(RuntimeObject coder)
		{
			RuntimeObject exception;
			nint result = NativeMethods.replacementObjectForPortCoder_(Handle, CachedSelectors.replacementObjectForPortCoder_, out exception, sizeof(RuntimeObject), coder);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Float read through the fpret import.
		/// </summary>
		public float saturationComponent()
		{
			RuntimeObject exception;
			float result = NativeMethods.saturationComponent(Handle, CachedSelectors.saturationComponent, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Returns an untyped descriptor object that scriptingColorWithDescriptor_ accepts back.
		/// </summary>
		public RuntimeObject scriptingColorDescriptor()
		{
			RuntimeObject exception;
			nint result = NativeMethods.scriptingColorDescriptor(Handle, CachedSelectors.scriptingColorDescriptor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Void instance message with no arguments; only the exception slot is checked. setFill and
		/// setStroke follow the same shape.
		/// </summary>
		public void set()
		{
			RuntimeObject exception;
			NativeMethods.set(Handle, CachedSelectors.set, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Zero extra bytes, no result; any raised exception is rethrown.
		/// </summary>
		public void setFill()
		{
			RuntimeObject exception;
			NativeMethods.setFill(Handle, CachedSelectors.setFill, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Zero extra bytes, no result; it mirrors setFill.
		/// </summary>
		public void setStroke()
		{
			RuntimeObject exception;
			NativeMethods.setStroke(Handle, CachedSelectors.setStroke, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// The distance (4 bytes) plus an untyped object give 4 + sizeof(RuntimeObject). An NSColor
		/// converts to RuntimeObject implicitly, so it can be passed as towardsColor, and the
		/// result is returned untyped.
		/// </summary>
		public unsafe RuntimeObject shadeColorWithDistance_towardsColor_(float distance, RuntimeObject towardsColor)
		{
			RuntimeObject exception;
			nint result = NativeMethods.shadeColorWithDistance_towardsColor_(Handle, CachedSelectors.shadeColorWithDistance_towardsColor_, out exception, 4 + sizeof(RuntimeObject), distance, towardsColor);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// One 4-byte float level; the darker derived color comes back as a new NSColor.
		/// </summary>
		public NSColor shadowWithLevel_(float level)
		{
			RuntimeObject exception;
			nint result = NativeMethods.shadowWithLevel_(Handle, CachedSelectors.shadowWithLevel_, out exception, 4, level);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(result);
		}

		/// <summary>
		/// Float read through the fpret import.
		/// </summary>
		public float whiteComponent()
		{
			RuntimeObject exception;
			float result = NativeMethods.whiteComponent(Handle, CachedSelectors.whiteComponent, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// The pasteboard proxy is passed by value with sizeof(NSPasteboard) bytes. It returns
		/// nothing, and colorFromPasteboard_ reads a color back.
		/// </summary>
		public unsafe void writeToPasteboard_(NSPasteboard pasteboard)
		{
			RuntimeObject exception;
			NativeMethods.writeToPasteboard_(Handle, CachedSelectors.writeToPasteboard_, out exception, sizeof(NSPasteboard), pasteboard);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// The last instance wrapper: a float read through the fpret import.
		/// </summary>
		public float yellowComponent()
		{
			RuntimeObject exception;
			float result = NativeMethods.yellowComponent(Handle, CachedSelectors.yellowComponent, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Receiver for every class message in this struct, taken from a shared class cache when
		/// the struct's static fields are initialized. Each factory above passes it as the first
		/// import argument.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSColor;

		/// <summary>
		/// Each field pairs one wrapper with its selector. Underscores in the C# names stand for
		/// the colons in the Objective-C names, so colorWithDeviceWhite_alpha_ maps to
		/// colorWithDeviceWhite:alpha:. The explicit string-to-Selector conversions run when this
		/// nested class is initialized, and every later send reuses those Selector values.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector alphaComponent = (Selector)"alphaComponent";
			public static readonly Selector alternateSecondarySelectedControlColor = (Selector)"alternateSecondarySelectedControlColor";
			public static readonly Selector alternateSelectedControlColor = (Selector)"alternateSelectedControlColor";
			public static readonly Selector alternateSelectedControlTextColor = (Selector)"alternateSelectedControlTextColor";
			public static readonly Selector blackColor = (Selector)"blackColor";
			public static readonly Selector blackComponent = (Selector)"blackComponent";
			public static readonly Selector blackDeviceColor = (Selector)"blackDeviceColor";
			/// <summary>
			/// Two colons, one for each argument of blendedColorWithFraction_ofColor_; the byte
			/// count passed with it covers both arguments.
			/// </summary>
			public static readonly Selector blendedColorWithFraction_ofColor_ = (Selector)"blendedColorWithFraction:ofColor:";
			public static readonly Selector blueColor = (Selector)"blueColor";
			public static readonly Selector blueComponent = (Selector)"blueComponent";
			public static readonly Selector blueControlTintColor = (Selector)"blueControlTintColor";
			public static readonly Selector brightnessComponent = (Selector)"brightnessComponent";
			public static readonly Selector brownColor = (Selector)"brownColor";
			public static readonly Selector catalogNameComponent = (Selector)"catalogNameComponent";
			public static readonly Selector clearColor = (Selector)"clearColor";
			public static readonly Selector clearControlTintColor = (Selector)"clearControlTintColor";
			public static readonly Selector colorForControlTint_ = (Selector)"colorForControlTint:";
			public static readonly Selector colorFromPasteboard_ = (Selector)"colorFromPasteboard:";
			public static readonly Selector colorNameComponent = (Selector)"colorNameComponent";
			public static readonly Selector colorSpace = (Selector)"colorSpace";
			public static readonly Selector colorSpaceName = (Selector)"colorSpaceName";
			public static readonly Selector colorUsingColorSpace_ = (Selector)"colorUsingColorSpace:";
			public static readonly Selector colorUsingColorSpaceName_ = (Selector)"colorUsingColorSpaceName:";
			public static readonly Selector colorUsingColorSpaceName_device_ = (Selector)"colorUsingColorSpaceName:device:";
			public static readonly Selector colorWithAlphaComponent_ = (Selector)"colorWithAlphaComponent:";
			public static readonly Selector colorWithCalibratedHue_saturation_brightness_alpha_ = (Selector)"colorWithCalibratedHue:saturation:brightness:alpha:";
			public static readonly Selector colorWithCalibratedRed_green_blue_alpha_ = (Selector)"colorWithCalibratedRed:green:blue:alpha:";
			public static readonly Selector colorWithCalibratedWhite_alpha_ = (Selector)"colorWithCalibratedWhite:alpha:";
			public static readonly Selector colorWithCatalogName_colorName_ = (Selector)"colorWithCatalogName:colorName:";
			public static readonly Selector colorWithCIColor_ = (Selector)"colorWithCIColor:";
			public static readonly Selector colorWithColorSpace_components_count_ = (Selector)"colorWithColorSpace:components:count:";
			public static readonly Selector colorWithDeviceCyan_magenta_yellow_black_alpha_ = (Selector)"colorWithDeviceCyan:magenta:yellow:black:alpha:";
			public static readonly Selector colorWithDeviceHue_saturation_brightness_alpha_ = (Selector)"colorWithDeviceHue:saturation:brightness:alpha:";
			public static readonly Selector colorWithDeviceRed_green_blue_alpha_ = (Selector)"colorWithDeviceRed:green:blue:alpha:";
			public static readonly Selector colorWithDeviceWhite_alpha_ = (Selector)"colorWithDeviceWhite:alpha:";
			public static readonly Selector colorWithPatternImage_ = (Selector)"colorWithPatternImage:";
			public static readonly Selector controlAlternatingRowBackgroundColors = (Selector)"controlAlternatingRowBackgroundColors";
			public static readonly Selector controlAlternatingRowColor = (Selector)"controlAlternatingRowColor";
			public static readonly Selector controlBackgroundColor = (Selector)"controlBackgroundColor";
			public static readonly Selector controlColor = (Selector)"controlColor";
			public static readonly Selector controlDarkShadowColor = (Selector)"controlDarkShadowColor";
			public static readonly Selector controlFillColor = (Selector)"controlFillColor";
			public static readonly Selector controlHighlightColor = (Selector)"controlHighlightColor";
			public static readonly Selector controlLightHighlightColor = (Selector)"controlLightHighlightColor";
			public static readonly Selector controlShadowColor = (Selector)"controlShadowColor";
			public static readonly Selector controlTextColor = (Selector)"controlTextColor";
			public static readonly Selector currentControlTint = (Selector)"currentControlTint";
			public static readonly Selector cyanColor = (Selector)"cyanColor";
			public static readonly Selector cyanComponent = (Selector)"cyanComponent";
			public static readonly Selector darkGrayColor = (Selector)"darkGrayColor";
			public static readonly Selector disabledControlTextColor = (Selector)"disabledControlTextColor";
			public static readonly Selector drawSwatchInRect_ = (Selector)"drawSwatchInRect:";
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector getComponents_ = (Selector)"getComponents:";
			public static readonly Selector getCyan_magenta_yellow_black_alpha_ = (Selector)"getCyan:magenta:yellow:black:alpha:";
			public static readonly Selector getHue_saturation_brightness_alpha_ = (Selector)"getHue:saturation:brightness:alpha:";
			public static readonly Selector getRed_green_blue_alpha_ = (Selector)"getRed:green:blue:alpha:";
			public static readonly Selector getWhite_alpha_ = (Selector)"getWhite:alpha:";
			public static readonly Selector graphiteControlTintColor = (Selector)"graphiteControlTintColor";
			public static readonly Selector grayColor = (Selector)"grayColor";
			public static readonly Selector grayDeviceColor = (Selector)"grayDeviceColor";
			public static readonly Selector greenColor = (Selector)"greenColor";
			public static readonly Selector greenComponent = (Selector)"greenComponent";
			public static readonly Selector gridColor = (Selector)"gridColor";
			public static readonly Selector headerColor = (Selector)"headerColor";
			public static readonly Selector headerTextColor = (Selector)"headerTextColor";
			public static readonly Selector highlightColor = (Selector)"highlightColor";
			public static readonly Selector highlightedMenuColor = (Selector)"highlightedMenuColor";
			public static readonly Selector highlightedMenuTextColor = (Selector)"highlightedMenuTextColor";
			public static readonly Selector highlightWithLevel_ = (Selector)"highlightWithLevel:";
			public static readonly Selector hueComponent = (Selector)"hueComponent";
			public static readonly Selector ignoresAlpha = (Selector)"ignoresAlpha";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector isUniform = (Selector)"isUniform";
			public static readonly Selector keyboardFocusIndicatorColor = (Selector)"keyboardFocusIndicatorColor";
			public static readonly Selector keyWindowFrameHighlightColor = (Selector)"keyWindowFrameHighlightColor";
			public static readonly Selector keyWindowFrameShadowColor = (Selector)"keyWindowFrameShadowColor";
			public static readonly Selector knobColor = (Selector)"knobColor";
			public static readonly Selector lightGrayColor = (Selector)"lightGrayColor";
			public static readonly Selector lightGrayDeviceColor = (Selector)"lightGrayDeviceColor";
			public static readonly Selector localizedCatalogNameComponent = (Selector)"localizedCatalogNameComponent";
			public static readonly Selector localizedColorNameComponent = (Selector)"localizedColorNameComponent";
			public static readonly Selector magentaColor = (Selector)"magentaColor";
			public static readonly Selector magentaComponent = (Selector)"magentaComponent";
			public static readonly Selector mainWindowFrameColor = (Selector)"mainWindowFrameColor";
			public static readonly Selector mainWindowFrameHighlightColor = (Selector)"mainWindowFrameHighlightColor";
			public static readonly Selector mainWindowFrameShadowColor = (Selector)"mainWindowFrameShadowColor";
			public static readonly Selector notActiveWindowFrameColor = (Selector)"notActiveWindowFrameColor";
			public static readonly Selector notActiveWindowFrameHighlightColor = (Selector)"notActiveWindowFrameHighlightColor";
			public static readonly Selector notActiveWindowFrameShadowColor = (Selector)"notActiveWindowFrameShadowColor";
			public static readonly Selector notActiveWindowTitlebarTextColor = (Selector)"notActiveWindowTitlebarTextColor";
			public static readonly Selector numberOfComponents = (Selector)"numberOfComponents";
			public static readonly Selector oldSystemColorWithCoder_ = (Selector)"oldSystemColorWithCoder:";
			public static readonly Selector orangeColor = (Selector)"orangeColor";
			public static readonly Selector patternImage = (Selector)"patternImage";
			public static readonly Selector progressIndicatorColor = (Selector)"progressIndicatorColor";
			public static readonly Selector purpleColor = (Selector)"purpleColor";
			public static readonly Selector redColor = (Selector)"redColor";
			public static readonly Selector redComponent = (Selector)"redComponent";
			public static readonly Selector replacementObjectForPortCoder_ = (Selector)"replacementObjectForPortCoder:";
			public static readonly Selector saturationComponent = (Selector)"saturationComponent";
			public static readonly Selector scriptingColorDescriptor = (Selector)"scriptingColorDescriptor";
			public static readonly Selector scriptingColorWithDescriptor_ = (Selector)"scriptingColorWithDescriptor:";
			public static readonly Selector scrollBarColor = (Selector)"scrollBarColor";
			public static readonly Selector secondarySelectedControlColor = (Selector)"secondarySelectedControlColor";
			public static readonly Selector selectedControlColor = (Selector)"selectedControlColor";
			public static readonly Selector selectedControlTextColor = (Selector)"selectedControlTextColor";
			public static readonly Selector selectedInactiveColor = (Selector)"selectedInactiveColor";
			public static readonly Selector selectedKnobColor = (Selector)"selectedKnobColor";
			public static readonly Selector selectedMenuItemColor = (Selector)"selectedMenuItemColor";
			public static readonly Selector selectedMenuItemTextColor = (Selector)"selectedMenuItemTextColor";
			public static readonly Selector selectedTextBackgroundColor = (Selector)"selectedTextBackgroundColor";
			public static readonly Selector selectedTextColor = (Selector)"selectedTextColor";
			/// <summary>
			/// The selector sent by the set wrapper; a field name shared with that method is
			/// allowed because it lives in this nested class.
			/// </summary>
			public static readonly Selector set = (Selector)"set";
			public static readonly Selector setFill = (Selector)"setFill";
			public static readonly Selector setIgnoresAlpha_ = (Selector)"setIgnoresAlpha:";
			public static readonly Selector setStroke = (Selector)"setStroke";
			public static readonly Selector shadeColorWithDistance_towardsColor_ = (Selector)"shadeColorWithDistance:towardsColor:";
			public static readonly Selector shadowColor = (Selector)"shadowColor";
			public static readonly Selector shadowWithLevel_ = (Selector)"shadowWithLevel:";
			public static readonly Selector tearOffTitlebarHighlightColor = (Selector)"tearOffTitlebarHighlightColor";
			public static readonly Selector tearOffTitlebarShadowColor = (Selector)"tearOffTitlebarShadowColor";
			public static readonly Selector textBackgroundColor = (Selector)"textBackgroundColor";
			public static readonly Selector textColor = (Selector)"textColor";
			public static readonly Selector toolbarBackgroundColor = (Selector)"toolbarBackgroundColor";
			public static readonly Selector toolTipColor = (Selector)"toolTipColor";
			public static readonly Selector toolTipTextColor = (Selector)"toolTipTextColor";
			public static readonly Selector updateFrameColors_ = (Selector)"updateFrameColors:";
			public static readonly Selector whiteColor = (Selector)"whiteColor";
			public static readonly Selector whiteComponent = (Selector)"whiteComponent";
			public static readonly Selector whiteDeviceColor = (Selector)"whiteDeviceColor";
			public static readonly Selector windowBackgroundColor = (Selector)"windowBackgroundColor";
			public static readonly Selector windowFrameColor = (Selector)"windowFrameColor";
			public static readonly Selector windowFrameOutlineColor = (Selector)"windowFrameOutlineColor";
			public static readonly Selector windowFrameTextColor = (Selector)"windowFrameTextColor";
			public static readonly Selector writeToPasteboard_ = (Selector)"writeToPasteboard:";
			public static readonly Selector yellowColor = (Selector)"yellowColor";
			public static readonly Selector yellowComponent = (Selector)"yellowComponent";
		}
		/// <summary>
		/// Each import binds one wrapper to an entry point in NObjective.dylib. The same native
		/// entry serves many C# names with different signatures, so each declared parameter and
		/// return type decides how arguments are laid out and how the result is read. Class
		/// messages take a RuntimeClass first and instance messages a RuntimeObject; after that
		/// come the selector, the exception slot, the byte count and the message's own arguments.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// Float-returning messages are bound to the fpret entry point. The other float readers
			/// (black, blue, brightness, cyan, green, hue, magenta, red, saturation, white, yellow)
			/// use the same binding.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float alphaComponent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Object-returning class messages use the other entry point, and the returned handle
			/// is read as nint.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint alternateSecondarySelectedControlColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint alternateSelectedControlColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint alternateSelectedControlTextColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint blackColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float blackComponent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint blackDeviceColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The NSColor argument crosses by value as its Handle-only struct after the float
			/// fraction.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint blendedColorWithFraction_ofColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float fraction, NSColor ofColor);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint blueColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float blueComponent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint blueControlTintColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float brightnessComponent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint brownColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint catalogNameComponent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint clearColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint clearControlTintColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The enum parameter crosses by value, and the wrapper counts it as 4 bytes.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint colorForControlTint_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSControlTint tint);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint colorFromPasteboard_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPasteboard pasteboard);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint colorNameComponent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint colorSpace(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint colorSpaceName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint colorUsingColorSpace_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSColorSpace space);
			/// <summary>
			/// The name parameter is a native string proxy pointer, not a managed string; the
			/// wrapper creates and releases it.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint colorUsingColorSpaceName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint name);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint colorUsingColorSpaceName_device_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint name, NSDictionary device);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint colorWithAlphaComponent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float component);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint colorWithCalibratedHue_saturation_brightness_alpha_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float hue, float saturation, float brightness, float alpha);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint colorWithCalibratedRed_green_blue_alpha_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float red, float green, float blue, float alpha);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint colorWithCalibratedWhite_alpha_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float white, float alpha);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint colorWithCatalogName_colorName_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint name, nint colorName);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint colorWithCIColor_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, CIColor color);
			/// <summary>
			/// components is a raw native address and count a 32-bit int, matching the + 4 in the
			/// wrapper's byte count.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint colorWithColorSpace_components_count_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSColorSpace space, nint components, int count);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint colorWithDeviceCyan_magenta_yellow_black_alpha_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float cyan, float magenta, float yellow, float black, float alpha);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint colorWithDeviceHue_saturation_brightness_alpha_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float hue, float saturation, float brightness, float alpha);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint colorWithDeviceRed_green_blue_alpha_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float red, float green, float blue, float alpha);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint colorWithDeviceWhite_alpha_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float white, float alpha);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint colorWithPatternImage_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSImage image);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint controlAlternatingRowBackgroundColors(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint controlAlternatingRowColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint controlBackgroundColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint controlColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint controlDarkShadowColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint controlFillColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint controlHighlightColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint controlLightHighlightColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint controlShadowColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint controlTextColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Declared as uint; the wrapper casts through int before producing the enum.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint currentControlTint(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint cyanColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float cyanComponent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint darkGrayColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint disabledControlTextColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// A void import; the rectangle struct is passed by value.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void drawSwatchInRect_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect rect);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void getComponents_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint components);
			/// <summary>
			/// Five output addresses declared as nint; the native side writes through them.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void getCyan_magenta_yellow_black_alpha_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint cyan, nint magenta, nint yellow, nint black, nint alpha);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void getHue_saturation_brightness_alpha_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint hue, nint saturation, nint brightness, nint alpha);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void getRed_green_blue_alpha_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint red, nint green, nint blue, nint alpha);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void getWhite_alpha_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint white, nint alpha);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint graphiteControlTintColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint grayColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint grayDeviceColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint greenColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float greenComponent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint gridColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint headerColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint headerTextColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint highlightColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint highlightedMenuColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint highlightedMenuTextColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint highlightWithLevel_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float level);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float hueComponent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The I1 return marshalling reads a single byte as the bool.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool ignoresAlpha(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			/// <summary>
			/// Same one-byte bool marshalling as ignoresAlpha, but sent to an instance handle.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isUniform(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint keyboardFocusIndicatorColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint keyWindowFrameHighlightColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint keyWindowFrameShadowColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint knobColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint lightGrayColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint lightGrayDeviceColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint localizedCatalogNameComponent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint localizedColorNameComponent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint magentaColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float magentaComponent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint mainWindowFrameColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint mainWindowFrameHighlightColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint mainWindowFrameShadowColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint notActiveWindowFrameColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint notActiveWindowFrameHighlightColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint notActiveWindowFrameShadowColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint notActiveWindowTitlebarTextColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Returns a plain int with no marshalling attribute.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int numberOfComponents(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint oldSystemColorWithCoder_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint orangeColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint patternImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint progressIndicatorColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint purpleColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint redColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float redComponent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint replacementObjectForPortCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float saturationComponent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint scriptingColorDescriptor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint scriptingColorWithDescriptor_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject descriptor);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint scrollBarColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint secondarySelectedControlColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint selectedControlColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint selectedControlTextColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint selectedInactiveColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint selectedKnobColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint selectedMenuItemColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint selectedMenuItemTextColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint selectedTextBackgroundColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint selectedTextColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// A void import used for the set instance message, with no arguments after the byte
			/// count.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void set(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFill(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Class-receiver void import carrying one bool argument, which the wrapper counts as 1
			/// byte.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setIgnoresAlpha_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool alpha);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setStroke(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Takes a float, then an untyped RuntimeObject; the wrapper sizes these as 4 +
			/// sizeof(RuntimeObject).
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint shadeColorWithDistance_towardsColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float distance, RuntimeObject towardsColor);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint shadowColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint shadowWithLevel_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float level);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint tearOffTitlebarHighlightColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint tearOffTitlebarShadowColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint textBackgroundColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint textColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint toolbarBackgroundColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint toolTipColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint toolTipTextColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Class-receiver void import with one untyped object argument.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void updateFrameColors_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject colors);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint whiteColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float whiteComponent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint whiteDeviceColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint windowBackgroundColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint windowFrameColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint windowFrameOutlineColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint windowFrameTextColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Instance-receiver void import that takes the pasteboard proxy by value.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void writeToPasteboard_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPasteboard pasteboard);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint yellowColor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The final fpret binding, used by yellowComponent.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float yellowComponent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
