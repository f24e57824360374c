/*
 * Lets managed code hold and message one native object through a small value type. The struct
 * carries just the handle, converts to IntPtr or RuntimeObject on demand, and judges equality by
 * that handle alone. alloc and outputImage both go through cached handles: the class object for
 * creation and a selector for the single message. The native entry for that message reports
 * exceptions separately from the result.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace NObjective.Proxies
{

	[ProxyBaseClassAttribute (typeof(CIFilter))]
	[SuppressMessage ("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue", Justification = "Binding types should not have zero valued items.")]
	[SuppressMessage ("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Elements should be spelled as they are in their native frameworks.")]
	public struct CIHatchedScreen : IEquatable<CIHatchedScreen>
	{
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIHatchedScreen value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject (CIHatchedScreen value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var casted = value as CIHatchedScreen?;
			return casted != null && this.Handle == casted.Value.Handle;
		}

		public bool Equals (CIHatchedScreen value)
		{
			return this.Handle == value.Handle;
		}

		/// <summary>
		/// Same handle test as Equals, so a == b and a.Equals(b) agree for every pair.
		/// </summary>
		public static bool operator == (CIHatchedScreen value1, CIHatchedScreen value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIHatchedScreen value1, CIHatchedScreen value2)
		{
			// Uses the handle's own != rather than negating ==, so it matches == only while
			// RuntimeObject keeps the two operators consistent.
			return value1.Handle != value2.Handle;
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIHatchedScreen;
		public CIHatchedScreen (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static CIHatchedScreen alloc ()
		{
			return new CIHatchedScreen (ClassHandle.InvokeIntPtr (Selectors.alloc));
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
			/// Every binding in these files shares this entry point; the declared parameters alone
			/// decide what is marshalled.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		#endregion

	}
}
