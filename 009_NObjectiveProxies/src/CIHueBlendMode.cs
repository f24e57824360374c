/*
 * Holds a native object handle in a value type and sends that object one message. alloc creates an
 * instance from the cached class object. outputImage passes the handle, a cached selector and an
 * exception slot to the shared P/Invoke entry, throwing if the slot returns set and otherwise
 * wrapping the result. Equality and conversions reduce to the handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace NObjective.Proxies
{

	[ProxyBaseClassAttribute (typeof(CIFilter))]
	[SuppressMessage ("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue", Justification = "Binding types should not have zero valued items.")]
	[SuppressMessage ("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Elements should be spelled as they are in their native frameworks.")]
	public struct CIHueBlendMode : IEquatable<CIHueBlendMode>
	{
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIHueBlendMode value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject (CIHueBlendMode value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// Unboxes through a nullable so a null or foreign argument gives false rather than an
			// exception.
			var casted = value as CIHueBlendMode?;
			return casted != null && this.Handle == casted.Value.Handle;
		}

		public bool Equals (CIHueBlendMode value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator == (CIHueBlendMode value1, CIHueBlendMode value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIHueBlendMode value1, CIHueBlendMode value2)
		{
			return value1.Handle != value2.Handle;
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIHueBlendMode;
		/// <summary>
		/// No message is sent; the struct only records the pointer it is given.
		/// </summary>
		public CIHueBlendMode (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static CIHueBlendMode alloc ()
		{
			return new CIHueBlendMode (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;

			// Zero is the stack size used when the selector carries no arguments, as here.
			var result = NativeMethods.outputImage (this.Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		#region Cached Selectors

		internal static class CachedSelectors
		{
			public static readonly Selector outputImage = (Selector)"outputImage";

		}

		#endregion
		#region P/Invokes

		static class NativeMethods
		{

			/// <summary>
			/// Declared with the same four leading parameters as every other send in these files.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		#endregion

	}
}
