/*
 * Binds one native object to a struct whose single field is the object handle. A caller either
 * wraps an existing pointer with the constructor or gets a new one from alloc. outputImage then
 * sends a cached selector through the native entry point and rethrows any native exception as a
 * managed one. Comparisons and conversions go straight to the handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace NObjective.Proxies
{

	[ProxyBaseClassAttribute (typeof(CIFilter))]
	[SuppressMessage ("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue", Justification = "Binding types should not have zero valued items.")]
	[SuppressMessage ("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Elements should be spelled as they are in their native frameworks.")]
	public struct CIHardMixBlendMode : IEquatable<CIHardMixBlendMode>
	{
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIHardMixBlendMode value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject (CIHardMixBlendMode value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var casted = value as CIHardMixBlendMode?;
			return casted != null && this.Handle == casted.Value.Handle;
		}

		public bool Equals (CIHardMixBlendMode value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator == (CIHardMixBlendMode value1, CIHardMixBlendMode value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIHardMixBlendMode value1, CIHardMixBlendMode value2)
		{
			return value1.Handle != value2.Handle;
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIHardMixBlendMode;
		/// <summary>
		/// Wraps the pointer as given and sends no message, so an existing object's native state is
		/// left as it is.
		/// </summary>
		public CIHardMixBlendMode (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static CIHardMixBlendMode alloc ()
		{
			// Only alloc is sent to the class here; no other message follows before the pointer is
			// wrapped.
			return new CIHardMixBlendMode (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;

			var result = NativeMethods.outputImage (this.Handle, CachedSelectors.outputImage, out occuredException, 0);
			// A non-null exception object from the native side becomes a managed exception, and
			// the result pointer is dropped.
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

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		#endregion

	}
}
