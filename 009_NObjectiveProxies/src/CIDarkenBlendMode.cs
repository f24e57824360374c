using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Value-type wrapper over a native blend filter. Equality compares handles only, so two
	/// wrappers of the same pointer are equal.
	/// </summary>
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIDarkenBlendMode : IEquatable<CIDarkenBlendMode>
	{
		internal RuntimeObject Handle;

		/// <summary>Automatically unwraps the value to a <see cref="System.IntPtr" /> instance.</summary>
		public static implicit operator nint(CIDarkenBlendMode value)
		{
			return (nint)value.Handle;
		}
		/// <summary>Automatically unwraps the value to a <see cref="RuntimeObject" /> instance.</summary>
		public static implicit operator RuntimeObject(CIDarkenBlendMode value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// The nullable cast makes non-matching boxed types, and null, return false instead of
			// throwing.
			CIDarkenBlendMode? result = value as CIDarkenBlendMode?;
			return result.HasValue && this.Handle == result.Value.Handle;
		}
		public bool Equals(CIDarkenBlendMode value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(CIDarkenBlendMode value1, CIDarkenBlendMode value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(CIDarkenBlendMode value1, CIDarkenBlendMode value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps the pointer as given. Zero yields a wrapper equal to RuntimeObject.Null.
		/// </summary>
		public CIDarkenBlendMode(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public static CIDarkenBlendMode alloc()
		{
			// Only allocates; the instance must be initialized before outputImage is requested.
			return new CIDarkenBlendMode(ClassHandle.InvokeIntPtr((Selector)Selectors.alloc));
		}
		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public RuntimeObject outputImage()
		{
			RuntimeObject exception;
			// The stack size is 0 because no arguments follow the selector.
			nint result = CIDarkenBlendMode.NativeMethods.outputImage(this.Handle, CIDarkenBlendMode.CachedSelectors.outputImage, out exception, 0);
			// A native exception becomes a managed throw before any result handle is wrapped.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}


		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIDarkenBlendMode;


		#region Cached Selectors

		internal static class CachedSelectors
		{

			public static readonly Selector outputImage = "outputImage";

		}
		#endregion

		#region Native Method Imports

		private static class NativeMethods
		{
			/// <summary>
			/// The exception-catching send entry hands Objective-C exceptions back through the out
			/// parameter.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

		}
		#endregion
	}
}
