/*
 * Wraps a native object handle in a struct and exposes one message on it. Creation runs through
 * alloc on the cached class handle. outputImage pairs the cached selector with the native send and
 * checks the out exception before wrapping the returned pointer. Because equality and conversions
 * are defined on the handle alone, the struct can be copied and compared without touching the
 * native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace NObjective.Proxies
{

	[ProxyBaseClassAttribute (typeof(CIFilter))]
	[SuppressMessage ("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue", Justification = "Binding types should not have zero valued items.")]
	[SuppressMessage ("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Elements should be spelled as they are in their native frameworks.")]
	public struct CIHeightFieldFromConstraints : IEquatable<CIHeightFieldFromConstraints>
	{
		internal RuntimeObject Handle;
		/// <summary>
		/// Lets the struct go where a raw pointer is expected by casting the wrapped handle.
		/// </summary>
		public static implicit operator IntPtr (CIHeightFieldFromConstraints value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject (CIHeightFieldFromConstraints value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var casted = value as CIHeightFieldFromConstraints?;
			return casted != null && this.Handle == casted.Value.Handle;
		}

		public bool Equals (CIHeightFieldFromConstraints value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator == (CIHeightFieldFromConstraints value1, CIHeightFieldFromConstraints value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIHeightFieldFromConstraints value1, CIHeightFieldFromConstraints value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Set once when the type initializes, from a shared class cache; alloc depends on it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIHeightFieldFromConstraints;
		public CIHeightFieldFromConstraints (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static CIHeightFieldFromConstraints alloc ()
		{
			return new CIHeightFieldFromConstraints (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public RuntimeObject outputImage ()
		{
			// Filled by the native call; RuntimeObject.Null here means the message ran without
			// raising.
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
			/// The stack size argument is 0 for this selector because it takes no arguments.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		#endregion

	}
}
