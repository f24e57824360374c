using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Value-type wrapper over a native filter object, compared by handle only.
	/// </summary>
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIDeBayer : IEquatable<CIDeBayer>
	{
		internal RuntimeObject Handle;

		/// <summary>Automatically unwraps the value to a <see cref="System.IntPtr" /> instance.</summary>
		public static implicit operator nint(CIDeBayer value)
		{
			return (nint)value.Handle;
		}
		/// <summary>Automatically unwraps the value to a <see cref="RuntimeObject" /> instance.</summary>
		public static implicit operator RuntimeObject(CIDeBayer value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// The nullable cast turns null or a different boxed type into an unequal result
			// instead of an exception.
			CIDeBayer? result = value as CIDeBayer?;
			return result.HasValue && this.Handle == result.Value.Handle;
		}
		public bool Equals(CIDeBayer value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(CIDeBayer value1, CIDeBayer value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(CIDeBayer value1, CIDeBayer value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps any pointer without checks. Zero equals RuntimeObject.Null.
		/// </summary>
		public CIDeBayer(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public static CIDeBayer alloc()
		{
			// Returns an allocated, uninitialized instance that still needs init.
			return new CIDeBayer(ClassHandle.InvokeIntPtr((Selector)Selectors.alloc));
		}
		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public RuntimeObject outputImage()
		{
			RuntimeObject exception;
			// The stack size is 0 because there are no arguments after the selector.
			nint result = CIDeBayer.NativeMethods.outputImage(this.Handle, CIDeBayer.CachedSelectors.outputImage, out exception, 0);
			// Rethrows a native exception before the result is wrapped.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}


		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIDeBayer;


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
			/// parameter instead of unwinding.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

		}
		#endregion
	}
}
