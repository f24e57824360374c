/*
 * Maps one native object onto a struct holding its handle. Instances come from the constructor,
 * which wraps a given pointer, or from alloc, which sends alloc to the cached class object.
 * outputImage is the one message. It passes the handle, the cached selector and an exception slot
 * to the native send, and throws when that slot comes back set.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace NObjective.Proxies
{

	[ProxyBaseClassAttribute (typeof(CIFilter))]
	[SuppressMessage ("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue", Justification = "Binding types should not have zero valued items.")]
	[SuppressMessage ("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Elements should be spelled as they are in their native frameworks.")]
	public struct CIHighlightShadow : IEquatable<CIHighlightShadow>
	{
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIHighlightShadow value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject (CIHighlightShadow value)
		{
			// No wrapping or message send; the stored handle is returned directly.
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var casted = value as CIHighlightShadow?;
			return casted != null && this.Handle == casted.Value.Handle;
		}

		public bool Equals (CIHighlightShadow value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator == (CIHighlightShadow value1, CIHighlightShadow value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIHighlightShadow value1, CIHighlightShadow value2)
		{
			return value1.Handle != value2.Handle;
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIHighlightShadow;
		public CIHighlightShadow (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Static because it creates the object: the class handle receives the message, not an
		/// instance.
		/// </summary>
		public static CIHighlightShadow alloc ()
		{
			return new CIHighlightShadow (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;

			// Passes the stored handle as the receiver; for a struct never given a pointer this is
			// the default handle.
			var result = NativeMethods.outputImage (this.Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		#region Cached Selectors

		internal static class CachedSelectors
		{
			/// <summary>
			/// Static readonly, so the string conversion runs once rather than per call.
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
