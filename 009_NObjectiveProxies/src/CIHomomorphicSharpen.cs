/*
 * Binds a single native object through a struct whose only state is its handle. The constructor or
 * alloc supplies the handle, with alloc messaging the cached class object. outputImage sends a
 * cached selector through the shared P/Invoke entry, checks the exception it reports and wraps the
 * pointer it returns. Equality operators and methods all reduce to comparing handles.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace NObjective.Proxies
{

	[ProxyBaseClassAttribute (typeof(CIFilter))]
	[SuppressMessage ("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue", Justification = "Binding types should not have zero valued items.")]
	[SuppressMessage ("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Elements should be spelled as they are in their native frameworks.")]
	public struct CIHomomorphicSharpen : IEquatable<CIHomomorphicSharpen>
	{
		/// <summary>
		/// Internal, so other code in the assembly can read the handle directly; outside it the
		/// conversions are the way in.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIHomomorphicSharpen value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject (CIHomomorphicSharpen value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var casted = value as CIHomomorphicSharpen?;
			return casted != null && this.Handle == casted.Value.Handle;
		}

		/// <summary>
		/// The typed overload compares handles without boxing either operand.
		/// </summary>
		public bool Equals (CIHomomorphicSharpen value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator == (CIHomomorphicSharpen value1, CIHomomorphicSharpen value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIHomomorphicSharpen value1, CIHomomorphicSharpen value2)
		{
			return value1.Handle != value2.Handle;
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIHomomorphicSharpen;
		public CIHomomorphicSharpen (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static CIHomomorphicSharpen alloc ()
		{
			// The pointer from the class's alloc message goes straight into the public
			// constructor.
			return new CIHomomorphicSharpen (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;

			var result = NativeMethods.outputImage (this.Handle, CachedSelectors.outputImage, out occuredException, 0);
			// Checked before the result is used, so a failed send never yields a wrapped result.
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
