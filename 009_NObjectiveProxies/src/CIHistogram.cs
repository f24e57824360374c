/*
 * Wraps a native object handle in a struct with two messages, one of which takes an argument. Both
 * follow the same path. They pass the handle, a cached selector, an exception slot and a stack
 * size to the shared native send. Each throws if the slot is set and otherwise wraps the returned
 * pointer. alloc builds new instances from the cached class object, and equality uses the handle
 * alone.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace NObjective.Proxies
{

	[ProxyBaseClassAttribute (typeof(CIFilter))]
	[SuppressMessage ("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue", Justification = "Binding types should not have zero valued items.")]
	[SuppressMessage ("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Elements should be spelled as they are in their native frameworks.")]
	public struct CIHistogram : IEquatable<CIHistogram>
	{
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIHistogram value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject (CIHistogram value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var casted = value as CIHistogram?;
			return casted != null && this.Handle == casted.Value.Handle;
		}

		public bool Equals (CIHistogram value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator == (CIHistogram value1, CIHistogram value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIHistogram value1, CIHistogram value2)
		{
			return value1.Handle != value2.Handle;
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIHistogram;
		public CIHistogram (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static CIHistogram alloc ()
		{
			return new CIHistogram (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// Marked unsafe only because sizeof is applied to RuntimeObject, which C# allows for
		/// non-primitive types only in unsafe code.
		/// </summary>
		public unsafe RuntimeObject forcePromise_ (RuntimeObject promise)
		{
			RuntimeObject occuredException;

			// The stack size is sizeof(RuntimeObject) for the one RuntimeObject argument that
			// follows, where outputImage, with nothing after it, passes 0.
			var result = NativeMethods.forcePromise_(this.Handle, CachedSelectors.forcePromise_, out occuredException,sizeof(RuntimeObject), promise);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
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
			/// <summary>
			/// The colon in the name marks a selector that takes one argument, matching promise.
			/// </summary>
			public static readonly Selector forcePromise_ = (Selector)"forcePromise:";
			public static readonly Selector outputImage = (Selector)"outputImage";

		}

		#endregion
		#region P/Invokes

		static class NativeMethods
		{

			/// <summary>
			/// promise comes last, after the stack size, in the order the managed wrapper passes
			/// it.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr forcePromise_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject promise);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		#endregion

	}
}
