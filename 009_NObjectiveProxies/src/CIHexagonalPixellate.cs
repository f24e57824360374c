/*
 * Provides a copyable value-type wrapper over a native object handle with one callable message.
 * New objects come from alloc on the cached class handle. outputImage sends the cached selector
 * through the P/Invoke declaration, checks the exception slot the native side fills, and wraps the
 * result pointer. Equality and the IntPtr and RuntimeObject conversions are all defined through
 * the handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace NObjective.Proxies
{

	/// <summary>
	/// A struct cannot derive from a class, so the relation to CIFilter is stated only through this
	/// attribute.
	/// </summary>
	[ProxyBaseClassAttribute (typeof(CIFilter))]
	[SuppressMessage ("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue", Justification = "Binding types should not have zero valued items.")]
	[SuppressMessage ("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Elements should be spelled as they are in their native frameworks.")]
	public struct CIHexagonalPixellate : IEquatable<CIHexagonalPixellate>
	{
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIHexagonalPixellate value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject (CIHexagonalPixellate value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var casted = value as CIHexagonalPixellate?;
			// Short-circuits on a failed cast, so casted.Value is read only when the cast
			// succeeded.
			return casted != null && this.Handle == casted.Value.Handle;
		}

		public bool Equals (CIHexagonalPixellate value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator == (CIHexagonalPixellate value1, CIHexagonalPixellate value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIHexagonalPixellate value1, CIHexagonalPixellate value2)
		{
			return value1.Handle != value2.Handle;
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIHexagonalPixellate;
		public CIHexagonalPixellate (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static CIHexagonalPixellate alloc ()
		{
			return new CIHexagonalPixellate (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;

			var result = NativeMethods.outputImage (this.Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// Reached only when the exception slot is null; the result pointer is wrapped as
			// returned.
			return new RuntimeObject (result);
		}

		#region Cached Selectors

		internal static class CachedSelectors
		{
			/// <summary>
			/// Built once from the selector name and reused by every outputImage call.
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
