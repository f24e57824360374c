/*
 * Proxies a grayscale color object derived from NSColor, with alloc, classForCoder, an encoder
 * taking a color-space code, and an initializer from white and alpha values. Each method passes
 * Handle, a cached selector, an exception slot and the summed argument size to the shared native
 * routine, and throws if an exception comes back. Equality and conversions use the handle alone.
 * The initializer returns a fresh proxy around the native result.
 */
#pragma warning disable 0809
namespace NObjective.Proxies
{
	using System;
	
	[ProxyBaseClassAttribute(typeof(NSColor))]
	public struct NSCalibratedWhiteColor : System.IEquatable<NSCalibratedWhiteColor>
	{
		/// <summary>
		/// This is the only field; copies carry the same pointer.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Returns the RuntimeObject (id) stored in this structure.
		/// </summary>
		public static implicit operator nint(NSCalibratedWhiteColor value)
		{
			return (nint)value.Handle;
		}
		
		/// <summary>
		/// Returns the RuntimeObject (id) stored in this structure.
		/// </summary>
		public static implicit operator RuntimeObject(NSCalibratedWhiteColor value)
		{
			return value.Handle;
		}
		
		/// <inheritdoc/>
		public override bool Equals(object value)
		{
			// A boxed value of another proxy type, even over the same pointer, makes this return
			// false.
			NSCalibratedWhiteColor? structValue = value as NSCalibratedWhiteColor?;
			return structValue != null && Handle == structValue.Value.Handle;
		}
		
		/// <inheritdoc/>
		public bool Equals(NSCalibratedWhiteColor value)
		{
			return Handle == value.Handle;
		}
		
		/// <inheritdoc/>
		public static bool operator ==(NSCalibratedWhiteColor value1, NSCalibratedWhiteColor value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		/// <inheritdoc/>
		public static bool operator !=(NSCalibratedWhiteColor value1, NSCalibratedWhiteColor value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Initializes a new <see cref="NSCalibratedWhiteColor" />.
		/// </summary>
		/// <param name="value">The RuntimeObject (id) that should be stored in the structure.</param>
		public NSCalibratedWhiteColor(nint value)
		{
			// No validation is done; a zero pointer is stored as is.
			Handle = new RuntimeObject(value);
		}

		#region Class methods
		
		/// <summary>
		/// The cached class pointer for NSCalibratedWhiteColor.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSCalibratedWhiteColor;

		/// <summary>
		/// Proxy to alloc.
		/// </summary>
		public static NSCalibratedWhiteColor alloc()
		{
			// This goes through ClassHandle.InvokeIntPtr with the shared alloc selector instead of
			// the NativeMethods pattern.
			return new NSCalibratedWhiteColor(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		#endregion Class methods
		
		#region Instance methods

		/// <summary>
		/// Three selectors are built once from their exact Objective-C names.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector classForCoder = "classForCoder";
			public static readonly Selector encodeWithCoder_colorSpaceCode_ = "encodeWithCoder:colorSpaceCode:";
			public static readonly Selector initWithWhite_alpha_ = "initWithWhite:alpha:";
		}
		
		/// <summary>
		/// Each import lists receiver, selector, exception slot and size before the message's own
		/// arguments.
		/// </summary>
		private static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern RuntimeClass classForCoder(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void encodeWithCoder_colorSpaceCode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder, char colorSpaceCode);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithWhite_alpha_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float white, float alpha);
		}

		/// <summary>
		/// Proxy to classForCoder.
		/// </summary>
		public RuntimeClass classForCoder()
		{
			RuntimeObject occuredException;
			// The size is 0 with no arguments. The class pointer is returned only if no exception
			// was reported.
			RuntimeClass returnValue = NSCalibratedWhiteColor.NativeMethods.classForCoder(Handle, CachedSelectors.classForCoder, out occuredException, 0);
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
			// The size is sizeof(RuntimeObject) + 2, since a C# char occupies two bytes.
			NSCalibratedWhiteColor.NativeMethods.encodeWithCoder_colorSpaceCode_(Handle, CachedSelectors.encodeWithCoder_colorSpaceCode_, out occuredException, sizeof(RuntimeObject) + sizeof(char), coder, colorSpaceCode);
			if(occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Proxy to initWithWhite:alpha:.
		/// </summary>
		public NSCalibratedWhiteColor initWithWhite_alpha_(float white, float alpha)
		{
			RuntimeObject occuredException;
			// Two floats make the size 4 + 4 = 8 bytes. The values pass through unchanged, and the
			// result pointer is rewrapped, leaving Handle untouched.
			nint returnValue = NSCalibratedWhiteColor.NativeMethods.initWithWhite_alpha_(Handle, CachedSelectors.initWithWhite_alpha_, out occuredException, sizeof(float) + sizeof(float), white, alpha);
			if(occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSCalibratedWhiteColor(returnValue);
		}

		#endregion Instance methods
	}
}
#pragma warning restore 0809
