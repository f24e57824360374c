using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NObjective;


namespace NObjective.Proxies
{
	/// <remarks>
	/// This class represents an objective-c proxy (or wrapper) for native instances of the 'ABRadioButtonCell' class.<br />
	/// To create a C# instance (proxy) for an existing native object, user the explicit constructor with a native object pointer (id) as argument.<br />
	/// This proxy is a structure and since structures cannot directly inherit from other structures, the 'ABRadioButtonCell' class is provided as a property.<br />
	/// <br />
	/// The native 'ABRadioButtonCell' class is defined as follows:<br />
	/// <br />
	/// @interface ABRadioButtonCell : NSButtonCell
	/// <br />
	/// {
	/// <br />
	///  NSString *_viewName;
	/// <br />
	///  NSImage *_image;
	/// <br />
	///  NSImage *_selectedImage;
	/// <br />
	///  NSImage *_disabledUnselectedImage;
	/// <br />
	///  NSImage *_disabledSelectedImage;
	/// <br />
	///  NSImage *_pressedImage;
	/// <br />
	/// }
	/// <br />
	/// - (id)copyWithZone:(NSZone *)zone;
	/// <br />
	/// - (NSImage *)disabledSelectedImageForControlTint:(unsigned int)tint;
	/// <br />
	/// - (NSImage *)disabledUnselectedImage;
	/// <br />
	/// - (NSImage *)pressedImage;
	/// <br />
	/// - (NSImage *)selectedImageForControlTint:(unsigned int)tint;
	/// <br />
	/// - (void)setDisabledSelectedImage:(NSImage *)image forControlTint:(unsigned int)forControlTint;
	/// <br />
	/// - (void)setDisabledUnselectedImage:(NSImage *)image;
	/// <br />
	/// - (void)setPressedImage:(NSImage *)image;
	/// <br />
	/// - (void)setSelectedImage:(NSImage *)image forControlTint:(unsigned int)forControlTint;
	/// <br />
	/// - (void)setUnselectedImage:(NSImage *)image;
	/// <br />
	/// - (NSImage *)unselectedImage;
	/// <br />
	/// <br />
	/// @end
	/// <br />
	/// </remarks>
	[ProxyBaseClassAttribute(typeof(NSButtonCell))]
	public struct ABRadioButtonCell : IEquatable<ABRadioButtonCell>
	{
		/// <summary>
		/// Class handle taken from the cache. copyWithZone: is declared natively but has no binding
		/// here.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABRadioButtonCell;

		internal static class CachedSelectors
		{
			/// <summary>
			/// Both tint-dependent getters take the tint as an unsigned 32-bit value, matching the
			/// native unsigned int.
			/// </summary>
			public static readonly Selector disabledSelectedImageForControlTint_ = (Selector)"disabledSelectedImageForControlTint:";
			public static readonly Selector disabledUnselectedImage = (Selector)"disabledUnselectedImage";
			public static readonly Selector pressedImage = (Selector)"pressedImage";
			public static readonly Selector selectedImageForControlTint_ = (Selector)"selectedImageForControlTint:";
			public static readonly Selector setDisabledSelectedImage_forControlTint_ = (Selector)"setDisabledSelectedImage:forControlTint:";
			public static readonly Selector setDisabledUnselectedImage_ = (Selector)"setDisabledUnselectedImage:";
			public static readonly Selector setPressedImage_ = (Selector)"setPressedImage:";
			public static readonly Selector setSelectedImage_forControlTint_ = (Selector)"setSelectedImage:forControlTint:";
			public static readonly Selector setUnselectedImage_ = (Selector)"setUnselectedImage:";
			public static readonly Selector unselectedImage = (Selector)"unselectedImage";
		}

		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint disabledSelectedImageForControlTint_(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, uint tint);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint disabledUnselectedImage(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint pressedImage(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint selectedImageForControlTint_(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, uint tint);

			/// <summary>
			/// The image comes before the tint in the argument list, and the declared order must
			/// match the stack size computed at the call site.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDisabledSelectedImage_forControlTint_(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject image, uint forControlTint);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDisabledUnselectedImage_(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject image);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPressedImage_(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject image);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSelectedImage_forControlTint_(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject image, uint forControlTint);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setUnselectedImage_(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject image);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint unselectedImage(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

		}

		/// <summary>
		/// The only state. Copies of the struct share the same native object.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator nint(ABRadioButtonCell value)
		{
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject(ABRadioButtonCell value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			ABRadioButtonCell? wrappedValue = value as ABRadioButtonCell?;
			return wrappedValue != null && (Handle == ((ABRadioButtonCell)wrappedValue).Handle);
		}
		public bool Equals(ABRadioButtonCell value)
		{
			return Handle == value.Handle;
		}
		public static bool operator==(ABRadioButtonCell value1, ABRadioButtonCell value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator!=(ABRadioButtonCell value1, ABRadioButtonCell value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Initializes a new instance for an existing native instance of the 'ABRadioButtonCell' class.
		/// </summary>
		/// <param name="value">The native instance to use in the new instance.</param>
		/// <remarks>
		/// This explicit constructor should be used to initialize a new proxy instance with an existing native instance.<br />
		/// To allocate a new native instance instead, use the static 'alloc' method instead.
		/// </remarks>
		public ABRadioButtonCell(nint value)
		{
			Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Creates a new native instance for the 'ABRadioButtonCell' class.
		/// </summary>
		public static ABRadioButtonCell alloc()
		{
			return new ABRadioButtonCell(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		public RuntimeObject disabledSelectedImageForControlTint_(uint tint)
		{
			RuntimeObject occuredException;
			// 4 bytes is the size of one uint tint argument. Every getter here returns nil as a
			// null handle rather than throwing.
			nint result = NativeMethods.disabledSelectedImageForControlTint_(Handle, CachedSelectors.disabledSelectedImageForControlTint_, out occuredException, 4, tint);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new RuntimeObject(result);
		}
		public RuntimeObject disabledUnselectedImage()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.disabledUnselectedImage(Handle, CachedSelectors.disabledUnselectedImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new RuntimeObject(result);
		}
		public RuntimeObject pressedImage()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.pressedImage(Handle, CachedSelectors.pressedImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new RuntimeObject(result);
		}
		public RuntimeObject selectedImageForControlTint_(uint tint)
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.selectedImageForControlTint_(Handle, CachedSelectors.selectedImageForControlTint_, out occuredException, 4, tint);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new RuntimeObject(result);
		}
		/// <summary>
		/// The argument byte count is one pointer plus 4 for the uint. On a 32-bit build that is 4
		/// + 4 = 8 bytes.
		/// </summary>
		public unsafe void setDisabledSelectedImage_forControlTint_(RuntimeObject image, uint forControlTint)
		{
			RuntimeObject occuredException;
			NativeMethods.setDisabledSelectedImage_forControlTint_(Handle, CachedSelectors.setDisabledSelectedImage_forControlTint_, out occuredException, sizeof(RuntimeObject) + 4, image, forControlTint);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		/// <summary>
		/// One object pointer follows the selector, so the size is sizeof(RuntimeObject). A null
		/// image is forwarded as nil.
		/// </summary>
		public unsafe void setDisabledUnselectedImage_(RuntimeObject image)
		{
			RuntimeObject occuredException;
			NativeMethods.setDisabledUnselectedImage_(Handle, CachedSelectors.setDisabledUnselectedImage_, out occuredException, sizeof(RuntimeObject), image);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		public unsafe void setPressedImage_(RuntimeObject image)
		{
			RuntimeObject occuredException;
			NativeMethods.setPressedImage_(Handle, CachedSelectors.setPressedImage_, out occuredException, sizeof(RuntimeObject), image);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		/// <summary>
		/// Same layout as the disabled-selected setter: an image pointer followed by a 4-byte tint.
		/// </summary>
		public unsafe void setSelectedImage_forControlTint_(RuntimeObject image, uint forControlTint)
		{
			RuntimeObject occuredException;
			NativeMethods.setSelectedImage_forControlTint_(Handle, CachedSelectors.setSelectedImage_forControlTint_, out occuredException, sizeof(RuntimeObject) + 4, image, forControlTint);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		public unsafe void setUnselectedImage_(RuntimeObject image)
		{
			RuntimeObject occuredException;
			NativeMethods.setUnselectedImage_(Handle, CachedSelectors.setUnselectedImage_, out occuredException, sizeof(RuntimeObject), image);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		/// <summary>
		/// Getter for the image set through setUnselectedImage_. A nil result is returned as a null
		/// handle.
		/// </summary>
		public RuntimeObject unselectedImage()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.unselectedImage(Handle, CachedSelectors.unselectedImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new RuntimeObject(result);
		}
	}
}
