using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Value-type wrapper over a native blend filter. Handle equality defines identity for all
	/// comparison members.
	/// </summary>
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIDifferenceBlendMode : IEquatable<CIDifferenceBlendMode>
	{
		internal RuntimeObject Handle;

		/// <summary>Automatically unwraps the value to a <see cref="System.IntPtr" /> instance.</summary>
		public static implicit operator nint(CIDifferenceBlendMode value)
		{
			return (nint)value.Handle;
		}
		/// <summary>Automatically unwraps the value to a <see cref="RuntimeObject" /> instance.</summary>
		public static implicit operator RuntimeObject(CIDifferenceBlendMode value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// The nullable cast lets null and other boxed types compare unequal instead of
			// throwing.
			CIDifferenceBlendMode? result = value as CIDifferenceBlendMode?;
			return result.HasValue && this.Handle == result.Value.Handle;
		}
		public bool Equals(CIDifferenceBlendMode value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(CIDifferenceBlendMode value1, CIDifferenceBlendMode value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(CIDifferenceBlendMode value1, CIDifferenceBlendMode value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps the pointer as given. Zero results in a wrapper equal to RuntimeObject.Null.
		/// </summary>
		public CIDifferenceBlendMode(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public static CIDifferenceBlendMode alloc()
		{
			// Allocation only; the returned instance must be initialized before use.
			return new CIDifferenceBlendMode(ClassHandle.InvokeIntPtr((Selector)Selectors.alloc));
		}
		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public RuntimeObject outputImage()
		{
			RuntimeObject exception;
			// The stack size is 0 because no arguments are pushed after the selector.
			nint result = CIDifferenceBlendMode.NativeMethods.outputImage(this.Handle, CIDifferenceBlendMode.CachedSelectors.outputImage, out exception, 0);
			// A native exception is turned into a managed throw before the result is wrapped.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}


		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIDifferenceBlendMode;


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
			/// Routed through the exception-catching entry so that Objective-C exceptions arrive in
			/// the out parameter.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

		}
		#endregion
	}
}
