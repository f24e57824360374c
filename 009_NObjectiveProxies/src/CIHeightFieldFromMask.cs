/*
 * Represents one native object by its handle and sends it a single message. alloc produces the
 * handle from the cached class, and the constructor accepts one from elsewhere. outputImage sends
 * the cached selector and turns a reported native exception into a thrown managed one, or else
 * wraps the returned pointer. All equality members and conversions operate on the handle only.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace NObjective.Proxies
{

	[ProxyBaseClassAttribute (typeof(CIFilter))]
	[SuppressMessage ("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue", Justification = "Binding types should not have zero valued items.")]
	[SuppressMessage ("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Elements should be spelled as they are in their native frameworks.")]
	public struct CIHeightFieldFromMask : IEquatable<CIHeightFieldFromMask>
	{
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIHeightFieldFromMask value)
		{
			return (IntPtr)value.Handle;
		}

		/// <summary>
		/// Returns the field itself, so the result is the same handle that Equals and == compare.
		/// </summary>
		public static implicit operator RuntimeObject (CIHeightFieldFromMask value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var casted = value as CIHeightFieldFromMask?;
			return casted != null && this.Handle == casted.Value.Handle;
		}

		/// <summary>
		/// Taking the struct directly avoids the boxing and cast that the object overload needs.
		/// </summary>
		public bool Equals (CIHeightFieldFromMask value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator == (CIHeightFieldFromMask value1, CIHeightFieldFromMask value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIHeightFieldFromMask value1, CIHeightFieldFromMask value2)
		{
			return value1.Handle != value2.Handle;
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIHeightFieldFromMask;
		public CIHeightFieldFromMask (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static CIHeightFieldFromMask alloc ()
		{
			return new CIHeightFieldFromMask (ClassHandle.InvokeIntPtr (Selectors.alloc));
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

		/// <summary>
		/// Selectors are static readonly fields here, so each is created once and shared by all
		/// calls.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector outputImage = (Selector)"outputImage";

		}

		#endregion
		#region P/Invokes

		/// <summary>
		/// Holds the extern declarations; each maps a message to the same exported send function.
		/// </summary>
		static class NativeMethods
		{

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		#endregion

	}
}
