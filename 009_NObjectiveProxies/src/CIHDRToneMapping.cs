/*
 * Gives managed code a value-type handle on a native object. alloc sends the alloc selector to the
 * cached class object and wraps the returned pointer. outputImage sends a cached selector through
 * the P/Invoke entry, which returns the result pointer and reports a native exception through an
 * out parameter. Equality and both conversions look only at the wrapped handle, so copies of the
 * struct stand for the same object.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace NObjective.Proxies
{

	[ProxyBaseClassAttribute (typeof(CIFilter))]
	[SuppressMessage ("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue", Justification = "Binding types should not have zero valued items.")]
	[SuppressMessage ("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Elements should be spelled as they are in their native frameworks.")]
	public struct CIHDRToneMapping : IEquatable<CIHDRToneMapping>
	{
		/// <summary>
		/// The only instance state; conversions, comparisons and message sends all read it.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIHDRToneMapping value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject (CIHDRToneMapping value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// The nullable cast yields null for a null argument or a box of another type, so a
			// boxed RuntimeObject holding the same handle still compares unequal.
			var casted = value as CIHDRToneMapping?;
			return casted != null && this.Handle == casted.Value.Handle;
		}

		public bool Equals (CIHDRToneMapping value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator == (CIHDRToneMapping value1, CIHDRToneMapping value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIHDRToneMapping value1, CIHDRToneMapping value2)
		{
			return value1.Handle != value2.Handle;
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIHDRToneMapping;
		public CIHDRToneMapping (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static CIHDRToneMapping alloc ()
		{
			return new CIHDRToneMapping (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;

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
			/// Receiver, selector and exception slot come first; outputImage passes 0 as the stack
			/// size because nothing follows them.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		#endregion

	}
}
