using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Value-type wrapper over a native filter object. Equality and both operators compare only the
	/// handle, so wrappers made from the same pointer are interchangeable.
	/// </summary>
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CICubicGradientGenerator5 : IEquatable<CICubicGradientGenerator5>
	{
		internal RuntimeObject Handle;

		/// <summary>Automatically unwraps the value to a <see cref="System.IntPtr" /> instance.</summary>
		public static implicit operator nint(CICubicGradientGenerator5 value)
		{
			return (nint)value.Handle;
		}
		/// <summary>Automatically unwraps the value to a <see cref="RuntimeObject" /> instance.</summary>
		public static implicit operator RuntimeObject(CICubicGradientGenerator5 value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// The nullable "as" cast makes a boxed wrapper of any other type, or null, compare
			// unequal without an exception.
			CICubicGradientGenerator5? result = value as CICubicGradientGenerator5?;
			return result.HasValue && this.Handle == result.Value.Handle;
		}
		public bool Equals(CICubicGradientGenerator5 value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(CICubicGradientGenerator5 value1, CICubicGradientGenerator5 value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(CICubicGradientGenerator5 value1, CICubicGradientGenerator5 value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Takes the pointer without checking it. Zero produces a wrapper equal to
		/// RuntimeObject.Null.
		/// </summary>
		public CICubicGradientGenerator5(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public static CICubicGradientGenerator5 alloc()
		{
			// Only allocates the native instance through the class handle; it must still be
			// initialized before any filter message is sent.
			return new CICubicGradientGenerator5(ClassHandle.InvokeIntPtr((Selector)Selectors.alloc));
		}
		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public RuntimeObject outputImage()
		{
			RuntimeObject exception;
			// outputImage takes no extra arguments, so the declared argument stack size is 0.
			nint result = CICubicGradientGenerator5.NativeMethods.outputImage(this.Handle, CICubicGradientGenerator5.CachedSelectors.outputImage, out exception, 0);
			// Native exceptions are rethrown as managed ones before the result is used, so callers
			// see either a wrapped image or an exception.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}


		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CICubicGradientGenerator5;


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
			/// Routed through the exception-catching send entry so that Objective-C exceptions come
			/// back in the out parameter.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

		}
		#endregion
	}
}
