using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Value-type wrapper over a native filter object. Equality and the operators compare only the
	/// handle.
	/// </summary>
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIDisplaceWithNoise : IEquatable<CIDisplaceWithNoise>
	{
		internal RuntimeObject Handle;

		/// <summary>Automatically unwraps the value to a <see cref="System.IntPtr" /> instance.</summary>
		public static implicit operator nint(CIDisplaceWithNoise value)
		{
			return (nint)value.Handle;
		}
		/// <summary>Automatically unwraps the value to a <see cref="RuntimeObject" /> instance.</summary>
		public static implicit operator RuntimeObject(CIDisplaceWithNoise value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// The nullable cast gives false for null or a boxed value of another type, without
			// throwing.
			CIDisplaceWithNoise? result = value as CIDisplaceWithNoise?;
			return result.HasValue && this.Handle == result.Value.Handle;
		}
		public bool Equals(CIDisplaceWithNoise value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(CIDisplaceWithNoise value1, CIDisplaceWithNoise value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(CIDisplaceWithNoise value1, CIDisplaceWithNoise value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps the pointer as given. Zero results in a wrapper equal to RuntimeObject.Null.
		/// </summary>
		public CIDisplaceWithNoise(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public static CIDisplaceWithNoise alloc()
		{
			// Returns an allocated, uninitialized instance that must receive an init message
			// before use.
			return new CIDisplaceWithNoise(ClassHandle.InvokeIntPtr((Selector)Selectors.alloc));
		}
		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public RuntimeObject outputImage()
		{
			RuntimeObject exception;
			// outputImage passes no arguments after the selector, so the stack size is 0.
			nint result = CIDisplaceWithNoise.NativeMethods.outputImage(this.Handle, CIDisplaceWithNoise.CachedSelectors.outputImage, out exception, 0);
			// The exception is checked before wrapping, so callers never receive a result from a
			// failed send.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}


		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIDisplaceWithNoise;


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
			/// Objective-C exceptions are caught by this entry and handed back through the out
			/// parameter.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

		}
		#endregion
	}
}
