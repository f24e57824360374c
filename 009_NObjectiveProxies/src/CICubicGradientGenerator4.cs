using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Value-type wrapper over a native filter object. Two copies holding the same handle count as
	/// the same object, and copying the struct never copies the native object.
	/// </summary>
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CICubicGradientGenerator4 : IEquatable<CICubicGradientGenerator4>
	{
		internal RuntimeObject Handle;

		/// <summary>Automatically unwraps the value to a <see cref="System.IntPtr" /> instance.</summary>
		public static implicit operator nint(CICubicGradientGenerator4 value)
		{
			return (nint)value.Handle;
		}
		/// <summary>Automatically unwraps the value to a <see cref="RuntimeObject" /> instance.</summary>
		public static implicit operator RuntimeObject(CICubicGradientGenerator4 value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// The nullable "as" cast lets boxed values of other types, and null, yield false
			// instead of throwing.
			CICubicGradientGenerator4? result = value as CICubicGradientGenerator4?;
			return result.HasValue && this.Handle == result.Value.Handle;
		}
		public bool Equals(CICubicGradientGenerator4 value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(CICubicGradientGenerator4 value1, CICubicGradientGenerator4 value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(CICubicGradientGenerator4 value1, CICubicGradientGenerator4 value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing native pointer as it is. A zero pointer gives a wrapper whose handle
		/// equals RuntimeObject.Null.
		/// </summary>
		public CICubicGradientGenerator4(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public static CICubicGradientGenerator4 alloc()
		{
			// Sends alloc to the class, so the result is reserved but not initialized; an init
			// message must follow before the filter is used.
			return new CICubicGradientGenerator4(ClassHandle.InvokeIntPtr((Selector)Selectors.alloc));
		}
		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public RuntimeObject outputImage()
		{
			RuntimeObject exception;
			// The stack size is 0 because outputImage takes no arguments beyond the receiver and
			// selector.
			nint result = CICubicGradientGenerator4.NativeMethods.outputImage(this.Handle, CICubicGradientGenerator4.CachedSelectors.outputImage, out exception, 0);
			// A native exception is checked before the result is wrapped, so a failed call never
			// returns a half-valid handle.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}


		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CICubicGradientGenerator4;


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
			/// The exception-catching send entry point reports Objective-C exceptions through the
			/// out parameter rather than letting them unwind through managed frames.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

		}
		#endregion
	}
}
