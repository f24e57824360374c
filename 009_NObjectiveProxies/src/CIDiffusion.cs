using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Value-type wrapper over a native filter object. Copies share the handle and compare equal.
	/// </summary>
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIDiffusion : IEquatable<CIDiffusion>
	{
		internal RuntimeObject Handle;

		/// <summary>Automatically unwraps the value to a <see cref="System.IntPtr" /> instance.</summary>
		public static implicit operator nint(CIDiffusion value)
		{
			return (nint)value.Handle;
		}
		/// <summary>Automatically unwraps the value to a <see cref="RuntimeObject" /> instance.</summary>
		public static implicit operator RuntimeObject(CIDiffusion value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// The nullable cast yields false for null or for boxed values of other types.
			CIDiffusion? result = value as CIDiffusion?;
			return result.HasValue && this.Handle == result.Value.Handle;
		}
		public bool Equals(CIDiffusion value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(CIDiffusion value1, CIDiffusion value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(CIDiffusion value1, CIDiffusion value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// No check is made on the pointer. Zero gives a wrapper equal to RuntimeObject.Null.
		/// </summary>
		public CIDiffusion(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public static CIDiffusion alloc()
		{
			// Returns an allocated, not yet initialized native instance.
			return new CIDiffusion(ClassHandle.InvokeIntPtr((Selector)Selectors.alloc));
		}
		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public RuntimeObject outputImage()
		{
			RuntimeObject exception;
			// The stack size is 0 because outputImage carries no arguments.
			nint result = CIDiffusion.NativeMethods.outputImage(this.Handle, CIDiffusion.CachedSelectors.outputImage, out exception, 0);
			// A failed send throws here, so no result handle is wrapped.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}


		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIDiffusion;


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
			/// Objective-C exceptions are captured by this entry point and returned through the out
			/// parameter.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

		}
		#endregion
	}
}
