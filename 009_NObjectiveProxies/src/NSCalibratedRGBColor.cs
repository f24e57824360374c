/*
 * Proxies a color object derived from NSColor, with alloc, classForCoder, an encoder taking a
 * color-space code, and initializers from red-green-blue or hue-saturation-brightness components,
 * each with alpha. Each method sends a cached selector to Handle with an argument size summed from
 * the argument types. It throws a RuntimeException when the native exception slot is non-null. The
 * initializers return a new proxy around the returned pointer and leave Handle unchanged. Equality
 * and conversions depend only on the stored handle.
 */
#pragma warning disable 0809
namespace NObjective.Proxies
{
	using System;
	
	[ProxyBaseClassAttribute(typeof(NSColor))]
	public struct NSCalibratedRGBColor : System.IEquatable<NSCalibratedRGBColor>
	{
		/// <summary>
		/// This is the sole state, and it is shared by value among copies.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Returns the RuntimeObject (id) stored in this structure.
		/// </summary>
		public static implicit operator nint(NSCalibratedRGBColor value)
		{
			return (nint)value.Handle;
		}
		
		/// <summary>
		/// Returns the RuntimeObject (id) stored in this structure.
		/// </summary>
		public static implicit operator RuntimeObject(NSCalibratedRGBColor value)
		{
			return value.Handle;
		}
		
		/// <inheritdoc/>
		public override bool Equals(object value)
		{
			// A null argument or any other boxed type fails the as-cast, so the result is false.
			NSCalibratedRGBColor? structValue = value as NSCalibratedRGBColor?;
			return structValue != null && Handle == structValue.Value.Handle;
		}
		
		/// <inheritdoc/>
		public bool Equals(NSCalibratedRGBColor value)
		{
			return Handle == value.Handle;
		}
		
		/// <inheritdoc/>
		public static bool operator ==(NSCalibratedRGBColor value1, NSCalibratedRGBColor value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		/// <inheritdoc/>
		public static bool operator !=(NSCalibratedRGBColor value1, NSCalibratedRGBColor value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Initializes a new <see cref="NSCalibratedRGBColor" />.
		/// </summary>
		/// <param name="value">The RuntimeObject (id) that should be stored in the structure.</param>
		public NSCalibratedRGBColor(nint value)
		{
			// The value is wrapped unchecked, so zero is allowed.
			Handle = new RuntimeObject(value);
		}

		#region Class methods
		
		/// <summary>
		/// The cached class pointer for NSCalibratedRGBColor.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSCalibratedRGBColor;

		/// <summary>
		/// Proxy to alloc.
		/// </summary>
		public static NSCalibratedRGBColor alloc()
		{
			// The class-level alloc uses the shared Selectors.alloc through InvokeIntPtr and has
			// no exception slot.
			return new NSCalibratedRGBColor(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		#endregion Class methods
		
		#region Instance methods

		/// <summary>
		/// Each name must match its Objective-C selector exactly; the selectors are created once on
		/// first use.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector classForCoder = "classForCoder";
			public static readonly Selector encodeWithCoder_colorSpaceCode_ = "encodeWithCoder:colorSpaceCode:";
			public static readonly Selector initWithHue_saturation_brightness_alpha_ = "initWithHue:saturation:brightness:alpha:";
			public static readonly Selector initWithRed_green_blue_alpha_ = "initWithRed:green:blue:alpha:";
		}
		
		/// <summary>
		/// All four imports share the entry point and the layout of receiver, selector, exception
		/// slot, size, then arguments.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// classForCoder yields a class pointer, so this import returns RuntimeClass instead of
			/// nint.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern RuntimeClass classForCoder(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void encodeWithCoder_colorSpaceCode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder, char colorSpaceCode);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithHue_saturation_brightness_alpha_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float hue, float saturation, float brightness, float alpha);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithRed_green_blue_alpha_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float red, float green, float blue, float alpha);
		}

		/// <summary>
		/// Proxy to classForCoder.
		/// </summary>
		public RuntimeClass classForCoder()
		{
			RuntimeObject occuredException;
			// With no arguments the size is 0, and the class pointer is returned as received once
			// the exception check passes.
			RuntimeClass returnValue = NSCalibratedRGBColor.NativeMethods.classForCoder(Handle, CachedSelectors.classForCoder, out occuredException, 0);
			if(occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return returnValue;
		}

		/// <summary>
		/// Proxy to encodeWithCoder:colorSpaceCode:.
		/// </summary>
		public unsafe void encodeWithCoder_colorSpaceCode_(RuntimeObject coder, char colorSpaceCode)
		{
			RuntimeObject occuredException;
			// The size is sizeof(RuntimeObject) + sizeof(char); a C# char is 2 bytes.
			NSCalibratedRGBColor.NativeMethods.encodeWithCoder_colorSpaceCode_(Handle, CachedSelectors.encodeWithCoder_colorSpaceCode_, out occuredException, sizeof(RuntimeObject) + sizeof(char), coder, colorSpaceCode);
			if(occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Proxy to initWithHue:saturation:brightness:alpha:.
		/// </summary>
		public NSCalibratedRGBColor initWithHue_saturation_brightness_alpha_(float hue, float saturation, float brightness, float alpha)
		{
			RuntimeObject occuredException;
			// Four float arguments give a size of 4 × 4 = 16 bytes. The component values are
			// forwarded unchanged, with no range check here.
			nint returnValue = NSCalibratedRGBColor.NativeMethods.initWithHue_saturation_brightness_alpha_(Handle, CachedSelectors.initWithHue_saturation_brightness_alpha_, out occuredException, sizeof(float) + sizeof(float) + sizeof(float) + sizeof(float), hue, saturation, brightness, alpha);
			if(occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSCalibratedRGBColor(returnValue);
		}

		/// <summary>
		/// Proxy to initWithRed:green:blue:alpha:.
		/// </summary>
		public NSCalibratedRGBColor initWithRed_green_blue_alpha_(float red, float green, float blue, float alpha)
		{
			RuntimeObject occuredException;
			// This form has the same 16-byte size as the hue form. Callers should keep the
			// returned proxy, since Handle is not updated.
			nint returnValue = NSCalibratedRGBColor.NativeMethods.initWithRed_green_blue_alpha_(Handle, CachedSelectors.initWithRed_green_blue_alpha_, out occuredException, sizeof(float) + sizeof(float) + sizeof(float) + sizeof(float), red, green, blue, alpha);
			if(occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSCalibratedRGBColor(returnValue);
		}

		#endregion Instance methods
	}
}
#pragma warning restore 0809
