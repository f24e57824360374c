using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Value-type wrapper over a native blur filter. Equality compares handles, never the filter
	/// settings.
	/// </summary>
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIDiscBlur : IEquatable<CIDiscBlur>
	{
		internal RuntimeObject Handle;

		/// <summary>Automatically unwraps the value to a <see cref="System.IntPtr" /> instance.</summary>
		public static implicit operator nint(CIDiscBlur value)
		{
			return (nint)value.Handle;
		}
		/// <summary>Automatically unwraps the value to a <see cref="RuntimeObject" /> instance.</summary>
		public static implicit operator RuntimeObject(CIDiscBlur value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// The nullable "as" cast makes null or a different boxed type compare unequal without
			// throwing.
			CIDiscBlur? result = value as CIDiscBlur?;
			return result.HasValue && this.Handle == result.Value.Handle;
		}
		public bool Equals(CIDiscBlur value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(CIDiscBlur value1, CIDiscBlur value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(CIDiscBlur value1, CIDiscBlur value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps the pointer unchecked. Zero equals RuntimeObject.Null.
		/// </summary>
		public CIDiscBlur(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public static CIDiscBlur alloc()
		{
			// Only allocates; send an initializer before requesting output.
			return new CIDiscBlur(ClassHandle.InvokeIntPtr((Selector)Selectors.alloc));
		}
		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public RuntimeObject outputImage()
		{
			RuntimeObject exception;
			// outputImage takes no arguments after the selector, so the stack size is 0.
			nint result = CIDiscBlur.NativeMethods.outputImage(this.Handle, CIDiscBlur.CachedSelectors.outputImage, out exception, 0);
			// The native exception is rethrown before any result is wrapped.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}


		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIDiscBlur;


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
			/// The exception-catching send entry reports Objective-C exceptions through the out
			/// parameter.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

		}
		#endregion
	}
}
