/*
 * Wraps a pointer to a native ABProgressWedgeCell object in a value type and turns each C# call
 * into an Objective-C message send through the NObjective native library. Each wrapper method
 * passes these items to a matching P/Invoke signature in NativeMethods: the instance handle (or
 * the class handle for class methods), a selector from CachedSelectors, an out slot for a native
 * exception, and the byte count of any extra arguments. When the exception slot comes back
 * non-null, it is rethrown as a managed RuntimeException before the result is used. Object results
 * come back as untyped RuntimeObject values, and equality compares only the wrapped handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NObjective;


namespace NObjective.Proxies
{
	/// <remarks>
	/// This class represents an objective-c proxy (or wrapper) for native instances of the 'ABProgressWedgeCell' class.<br />
	/// To create a C# instance (proxy) for an existing native object, user the explicit constructor with a native object pointer (id) as argument.<br />
	/// This proxy is a structure and since structures cannot directly inherit from other structures, the 'ABProgressWedgeCell' class is provided as a property.<br />
	/// <br />
	/// The native 'ABProgressWedgeCell' class is defined as follows:<br />
	/// <br />
	/// @interface ABProgressWedgeCell : NSCell
	/// <br />
	/// + (void)animateIndeterminateProgressToStop;
	/// <br />
	/// + (char)indeterminateAnimationIsParked;
	/// <br />
	/// + (void)restartIndeterminateCycle;
	/// <br />
	/// - (NSColor *)alternateColor;
	/// <br />
	/// - (NSColor *)color;
	/// <br />
	/// - (char)isAButtonWhenNotProgressing;
	/// <br />
	/// - (char)isIndeterminate;
	/// <br />
	/// - (float)progress;
	/// <br />
	/// - (void)setAlternateColor:(NSColor *)color;
	/// <br />
	/// - (void)setColor:(NSColor *)color;
	/// <br />
	/// - (void)setIndeterminate:(char)indeterminate;
	/// <br />
	/// - (void)setIsAButtonWhenNotProgressing:(char)progressing;
	/// <br />
	/// - (void)setProgress:(float)progress;
	/// <br />
	/// - (void)setUsesArrowStyle:(char)style;
	/// <br />
	/// - (char)usesArrowStyle;
	/// <br />
	/// <br />
	/// @end
	/// <br />
	/// </remarks>
	[ProxyBaseClassAttribute(typeof(NSCell))]
	public struct ABProgressWedgeCell : IEquatable<ABProgressWedgeCell>
	{
		/// <summary>
		/// Class object used as the receiver for alloc and for the three class-level methods; it is
		/// read once from AddressBookCachedClasses when the struct's statics are initialized.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABProgressWedgeCell;

		/// <summary>
		/// Selectors are converted from their names once and reused on every call. Each colon in a
		/// name marks one argument, so setProgress: takes exactly one value after the receiver and
		/// selector.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector alternateColor = (Selector)"alternateColor";
			public static readonly Selector animateIndeterminateProgressToStop = (Selector)"animateIndeterminateProgressToStop";
			public static readonly Selector color = (Selector)"color";
			public static readonly Selector indeterminateAnimationIsParked = (Selector)"indeterminateAnimationIsParked";
			public static readonly Selector isAButtonWhenNotProgressing = (Selector)"isAButtonWhenNotProgressing";
			public static readonly Selector isIndeterminate = (Selector)"isIndeterminate";
			public static readonly Selector progress = (Selector)"progress";
			public static readonly Selector restartIndeterminateCycle = (Selector)"restartIndeterminateCycle";
			public static readonly Selector setAlternateColor_ = (Selector)"setAlternateColor:";
			public static readonly Selector setColor_ = (Selector)"setColor:";
			public static readonly Selector setIndeterminate_ = (Selector)"setIndeterminate:";
			public static readonly Selector setIsAButtonWhenNotProgressing_ = (Selector)"setIsAButtonWhenNotProgressing:";
			public static readonly Selector setProgress_ = (Selector)"setProgress:";
			public static readonly Selector setUsesArrowStyle_ = (Selector)"setUsesArrowStyle:";
			public static readonly Selector usesArrowStyle = (Selector)"usesArrowStyle";
		}

		/// <summary>
		/// Every entry here binds the same native function (or its float-return variant). The
		/// signatures differ only so that the marshaller passes the right receiver type, argument
		/// types and return type for each message.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint alternateColor(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void animateIndeterminateProgressToStop(RuntimeClass ___class, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint color(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char indeterminateAnimationIsParked(RuntimeClass ___class, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isAButtonWhenNotProgressing(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isIndeterminate(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Float results use the separate fpret entry point, because a floating-point return
			/// comes back by a different path than an integer or pointer return.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float progress(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void restartIndeterminateCycle(RuntimeClass ___class, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAlternateColor_(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setColor_(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setIndeterminate_(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, char indeterminate);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setIsAButtonWhenNotProgressing_(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, char progressing);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setProgress_(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, float progress);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setUsesArrowStyle_(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, char style);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char usesArrowStyle(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

		}

		/// <summary>
		/// The only instance state: the native object pointer. Copies of the struct share the same
		/// native object, because only the handle is copied.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator nint(ABProgressWedgeCell value)
		{
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject(ABProgressWedgeCell value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			// The nullable cast yields null when value is null or not an ABProgressWedgeCell, so
			// both cases return false instead of throwing.
			ABProgressWedgeCell? wrappedValue = value as ABProgressWedgeCell?;
			return wrappedValue != null && (Handle == ((ABProgressWedgeCell)wrappedValue).Handle);
		}
		public bool Equals(ABProgressWedgeCell value)
		{
			return Handle == value.Handle;
		}
		public static bool operator==(ABProgressWedgeCell value1, ABProgressWedgeCell value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator!=(ABProgressWedgeCell value1, ABProgressWedgeCell value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Initializes a new instance for an existing native instance of the 'ABProgressWedgeCell' class.
		/// </summary>
		/// <param name="value">The native instance to use in the new instance.</param>
		/// <remarks>
		/// This explicit constructor should be used to initialize a new proxy instance with an existing native instance.<br />
		/// To allocate a new native instance instead, use the static 'alloc' method instead.
		/// </remarks>
		public ABProgressWedgeCell(nint value)
		{
			// The pointer is wrapped as given, with no check that it is non-zero or really an
			// ABProgressWedgeCell.
			Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Creates a new native instance for the 'ABProgressWedgeCell' class.
		/// </summary>
		public static ABProgressWedgeCell alloc()
		{
			// The class is sent alloc and the returned pointer is wrapped; this code does not send
			// init, so the caller must initialize the new object before using it.
			return new ABProgressWedgeCell(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		public static void animateIndeterminateProgressToStop()
		{
			// Filled by the native call; staying equal to RuntimeObject.Null means no Objective-C
			// exception was raised during the send.
			RuntimeObject occuredException;
			// The last argument is 0 because this message carries no arguments beyond the receiver
			// and selector.
			NativeMethods.animateIndeterminateProgressToStop(ClassHandle, CachedSelectors.animateIndeterminateProgressToStop, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		public static char indeterminateAnimationIsParked()
		{
			RuntimeObject occuredException;
			// The native char result is returned as a C# char without conversion to bool.
			char result = NativeMethods.indeterminateAnimationIsParked(ClassHandle, CachedSelectors.indeterminateAnimationIsParked, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return result;
		}
		public static void restartIndeterminateCycle()
		{
			RuntimeObject occuredException;
			NativeMethods.restartIndeterminateCycle(ClassHandle, CachedSelectors.restartIndeterminateCycle, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		public RuntimeObject alternateColor()
		{
			RuntimeObject occuredException;
			// The raw pointer is held until the exception check passes, so no RuntimeObject is
			// built from a failed send.
			nint result = NativeMethods.alternateColor(Handle, CachedSelectors.alternateColor, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			// The returned color pointer is wrapped as a plain RuntimeObject; no color-specific
			// proxy is built, and a nil result is wrapped as is.
			return new RuntimeObject(result);
		}
		public RuntimeObject color()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.color(Handle, CachedSelectors.color, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new RuntimeObject(result);
		}
		public bool isAButtonWhenNotProgressing()
		{
			RuntimeObject occuredException;
			// The NativeMethods signature marshals the one-byte return as a C# bool, so callers
			// get true or false here rather than a char.
			bool result = NativeMethods.isAButtonWhenNotProgressing(Handle, CachedSelectors.isAButtonWhenNotProgressing, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return result;
		}
		public bool isIndeterminate()
		{
			RuntimeObject occuredException;
			bool result = NativeMethods.isIndeterminate(Handle, CachedSelectors.isIndeterminate, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return result;
		}
		public float progress()
		{
			RuntimeObject occuredException;
			// The value is returned exactly as the native progress method produced it; this proxy
			// applies no range check.
			float result = NativeMethods.progress(Handle, CachedSelectors.progress, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return result;
		}
		public unsafe void setAlternateColor_(RuntimeObject color)
		{
			RuntimeObject occuredException;
			// The stack size is sizeof(RuntimeObject) because the single extra argument is one
			// object pointer. The method is unsafe only so that sizeof can be applied to that
			// struct.
			NativeMethods.setAlternateColor_(Handle, CachedSelectors.setAlternateColor_, out occuredException, sizeof(RuntimeObject), color);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		public unsafe void setColor_(RuntimeObject color)
		{
			RuntimeObject occuredException;
			// Same layout as setAlternateColor_: one object argument, whose size is given by
			// sizeof(RuntimeObject).
			NativeMethods.setColor_(Handle, CachedSelectors.setColor_, out occuredException, sizeof(RuntimeObject), color);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		public void setIndeterminate_(char indeterminate)
		{
			RuntimeObject occuredException;
			// 2 is sizeof(char) in C#, the byte count of the single char argument passed after the
			// selector.
			NativeMethods.setIndeterminate_(Handle, CachedSelectors.setIndeterminate_, out occuredException, 2, indeterminate);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		public void setIsAButtonWhenNotProgressing_(char progressing)
		{
			RuntimeObject occuredException;
			// Uses the same two-byte count as setIndeterminate_, since the argument is again one
			// C# char.
			NativeMethods.setIsAButtonWhenNotProgressing_(Handle, CachedSelectors.setIsAButtonWhenNotProgressing_, out occuredException, 2, progressing);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		public void setProgress_(float progress)
		{
			RuntimeObject occuredException;
			// 4 is the byte size of the one float argument. The value is forwarded unchanged, so
			// no clamping happens in this proxy.
			NativeMethods.setProgress_(Handle, CachedSelectors.setProgress_, out occuredException, 4, progress);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		public void setUsesArrowStyle_(char style)
		{
			RuntimeObject occuredException;
			// The char style flag is passed as is, with a two-byte argument count like the other
			// char setters.
			NativeMethods.setUsesArrowStyle_(Handle, CachedSelectors.setUsesArrowStyle_, out occuredException, 2, style);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		public char usesArrowStyle()
		{
			RuntimeObject occuredException;
			// Unlike isIndeterminate, this getter's signature returns the native flag as a raw
			// char instead of marshalling it to bool.
			char result = NativeMethods.usesArrowStyle(Handle, CachedSelectors.usesArrowStyle, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return result;
		}
	}
}
