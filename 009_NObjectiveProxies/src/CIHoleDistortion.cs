/*
 * Lets managed code create and message one kind of native object through a handle-only struct.
 * alloc asks the cached class object for an instance. outputImage sends the cached selector
 * through the shared native entry and converts a reported exception to a managed throw.
 * Conversions return the handle and all comparisons test it, so structs with equal handles are
 * interchangeable.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace NObjective.Proxies
{

	[ProxyBaseClassAttribute (typeof(CIFilter))]
	[SuppressMessage ("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue", Justification = "Binding types should not have zero valued items.")]
	[SuppressMessage ("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Elements should be spelled as they are in their native frameworks.")]
	public struct CIHoleDistortion : IEquatable<CIHoleDistortion>
	{
		internal RuntimeObject Handle;
		/// <summary>
		/// Casts the handle to IntPtr so the struct can be passed as a raw pointer.
		/// </summary>
		public static implicit operator IntPtr (CIHoleDistortion value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject (CIHoleDistortion value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var casted = value as CIHoleDistortion?;
			// Example: comparing to null or a boxed CIHueAdjust gives false before any handle is
			// read.
			return casted != null && this.Handle == casted.Value.Handle;
		}

		public bool Equals (CIHoleDistortion value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator == (CIHoleDistortion value1, CIHoleDistortion value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIHoleDistortion value1, CIHoleDistortion value2)
		{
			return value1.Handle != value2.Handle;
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIHoleDistortion;
		public CIHoleDistortion (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static CIHoleDistortion alloc ()
		{
			return new CIHoleDistortion (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;

			// The out parameter is how a native exception reaches the check below.
			var result = NativeMethods.outputImage (this.Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		#region Cached Selectors

		internal static class CachedSelectors
		{
			/// <summary>
			/// Created once and shared by every call to outputImage.
			/// </summary>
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
