/*
 * Exposes one native object to managed code as a struct holding nothing but its handle. Creation
 * goes through alloc on the cached class handle. The single message, outputImage, travels through
 * the shared native send with the cached selector and an exception slot. A set slot becomes a
 * thrown exception built by RuntimeException.Create. Both conversions and all equality members
 * read only the handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace NObjective.Proxies
{

	[ProxyBaseClassAttribute (typeof(CIFilter))]
	[SuppressMessage ("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue", Justification = "Binding types should not have zero valued items.")]
	[SuppressMessage ("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Elements should be spelled as they are in their native frameworks.")]
	public struct CIHueAdjust : IEquatable<CIHueAdjust>
	{
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIHueAdjust value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject (CIHueAdjust value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var casted = value as CIHueAdjust?;
			return casted != null && this.Handle == casted.Value.Handle;
		}

		public bool Equals (CIHueAdjust value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator == (CIHueAdjust value1, CIHueAdjust value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIHueAdjust value1, CIHueAdjust value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Taken from the shared cache; every alloc call sends its message to this class handle.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIHueAdjust;
		public CIHueAdjust (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static CIHueAdjust alloc ()
		{
			return new CIHueAdjust (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public RuntimeObject outputImage ()
		{
			// Declared unassigned; the native call must fill it before the check below.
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

		/// <summary>
		/// Not public; callers reach the native send only through the wrapper methods, which add
		/// the exception check.
		/// </summary>
		static class NativeMethods
		{

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		#endregion

	}
}
