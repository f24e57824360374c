using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Value-type wrapper over a native filter object. Equality and the operators look only at the
	/// handle, so equal handles mean the same native object.
	/// </summary>
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIDesaturateGamutMapping : IEquatable<CIDesaturateGamutMapping>
	{
		internal RuntimeObject Handle;

		/// <summary>Automatically unwraps the value to a <see cref="System.IntPtr" /> instance.</summary>
		public static implicit operator nint(CIDesaturateGamutMapping value)
		{
			return (nint)value.Handle;
		}
		/// <summary>Automatically unwraps the value to a <see cref="RuntimeObject" /> instance.</summary>
		public static implicit operator RuntimeObject(CIDesaturateGamutMapping value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// The nullable "as" cast gives false for null or a boxed value of another type.
			CIDesaturateGamutMapping? result = value as CIDesaturateGamutMapping?;
			return result.HasValue && this.Handle == result.Value.Handle;
		}
		public bool Equals(CIDesaturateGamutMapping value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(CIDesaturateGamutMapping value1, CIDesaturateGamutMapping value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(CIDesaturateGamutMapping value1, CIDesaturateGamutMapping value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Takes the pointer unchecked. A zero pointer compares equal to RuntimeObject.Null.
		/// </summary>
		public CIDesaturateGamutMapping(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public static CIDesaturateGamutMapping alloc()
		{
			// Sends alloc to the class; the object is not initialized until an init message
			// follows.
			return new CIDesaturateGamutMapping(ClassHandle.InvokeIntPtr((Selector)Selectors.alloc));
		}
		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public RuntimeObject outputImage()
		{
			RuntimeObject exception;
			// outputImage has no arguments past the selector, so the stack size passed is 0.
			nint result = CIDesaturateGamutMapping.NativeMethods.outputImage(this.Handle, CIDesaturateGamutMapping.CachedSelectors.outputImage, out exception, 0);
			// Checked before wrapping the result, so callers get either an image handle or a
			// managed exception.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}


		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIDesaturateGamutMapping;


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
			/// The exception-catching send entry point returns Objective-C exceptions through the
			/// out parameter.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

		}
		#endregion
	}
}
