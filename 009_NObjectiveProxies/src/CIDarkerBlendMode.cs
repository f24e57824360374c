using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Value-type wrapper over a native blend filter. Identity is the handle, so copies of the
	/// struct refer to the same native object.
	/// </summary>
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIDarkerBlendMode : IEquatable<CIDarkerBlendMode>
	{
		internal RuntimeObject Handle;

		/// <summary>Automatically unwraps the value to a <see cref="System.IntPtr" /> instance.</summary>
		public static implicit operator nint(CIDarkerBlendMode value)
		{
			return (nint)value.Handle;
		}
		/// <summary>Automatically unwraps the value to a <see cref="RuntimeObject" /> instance.</summary>
		public static implicit operator RuntimeObject(CIDarkerBlendMode value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// Using the nullable "as" cast returns false for null or other boxed types rather than
			// throwing.
			CIDarkerBlendMode? result = value as CIDarkerBlendMode?;
			return result.HasValue && this.Handle == result.Value.Handle;
		}
		public bool Equals(CIDarkerBlendMode value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(CIDarkerBlendMode value1, CIDarkerBlendMode value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(CIDarkerBlendMode value1, CIDarkerBlendMode value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// No validation is done. A zero pointer gives a wrapper equal to RuntimeObject.Null.
		/// </summary>
		public CIDarkerBlendMode(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public static CIDarkerBlendMode alloc()
		{
			// Allocation only; an initializer must still be sent to the returned instance.
			return new CIDarkerBlendMode(ClassHandle.InvokeIntPtr((Selector)Selectors.alloc));
		}
		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public RuntimeObject outputImage()
		{
			RuntimeObject exception;
			// The argument stack size is 0 since outputImage has no parameters.
			nint result = CIDarkerBlendMode.NativeMethods.outputImage(this.Handle, CIDarkerBlendMode.CachedSelectors.outputImage, out exception, 0);
			// The exception is tested first, so a failed send never yields a wrapped result.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}


		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIDarkerBlendMode;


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
			/// Objective-C exceptions are caught by this entry point and returned through the out
			/// parameter.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

		}
		#endregion
	}
}
