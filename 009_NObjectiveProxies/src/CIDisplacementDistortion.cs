using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Value-type wrapper over a native distortion filter. Identity is the handle, so copies
	/// compare equal.
	/// </summary>
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIDisplacementDistortion : IEquatable<CIDisplacementDistortion>
	{
		internal RuntimeObject Handle;

		/// <summary>Automatically unwraps the value to a <see cref="System.IntPtr" /> instance.</summary>
		public static implicit operator nint(CIDisplacementDistortion value)
		{
			return (nint)value.Handle;
		}
		/// <summary>Automatically unwraps the value to a <see cref="RuntimeObject" /> instance.</summary>
		public static implicit operator RuntimeObject(CIDisplacementDistortion value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// The nullable "as" cast makes null and other boxed types compare unequal instead of
			// throwing.
			CIDisplacementDistortion? result = value as CIDisplacementDistortion?;
			return result.HasValue && this.Handle == result.Value.Handle;
		}
		public bool Equals(CIDisplacementDistortion value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(CIDisplacementDistortion value1, CIDisplacementDistortion value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(CIDisplacementDistortion value1, CIDisplacementDistortion value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Takes any pointer without checks. Zero gives a wrapper equal to RuntimeObject.Null.
		/// </summary>
		public CIDisplacementDistortion(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public static CIDisplacementDistortion alloc()
		{
			// Allocates only; the instance must be initialized before any filter message is sent.
			return new CIDisplacementDistortion(ClassHandle.InvokeIntPtr((Selector)Selectors.alloc));
		}
		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public RuntimeObject outputImage()
		{
			RuntimeObject exception;
			// The stack size is 0 since no arguments follow the selector.
			nint result = CIDisplacementDistortion.NativeMethods.outputImage(this.Handle, CIDisplacementDistortion.CachedSelectors.outputImage, out exception, 0);
			// A native exception is rethrown as a managed one before the result is wrapped.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}


		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIDisplacementDistortion;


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
			/// The exception-catching send entry returns Objective-C exceptions in the out
			/// parameter instead of unwinding managed frames.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

		}
		#endregion
	}
}
