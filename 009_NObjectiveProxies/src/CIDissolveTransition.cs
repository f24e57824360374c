using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Value-type wrapper over a native transition filter. Copies share the handle, and equality
	/// depends on it alone.
	/// </summary>
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIDissolveTransition : IEquatable<CIDissolveTransition>
	{
		internal RuntimeObject Handle;

		/// <summary>Automatically unwraps the value to a <see cref="System.IntPtr" /> instance.</summary>
		public static implicit operator nint(CIDissolveTransition value)
		{
			return (nint)value.Handle;
		}
		/// <summary>Automatically unwraps the value to a <see cref="RuntimeObject" /> instance.</summary>
		public static implicit operator RuntimeObject(CIDissolveTransition value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// The nullable "as" cast makes null or other boxed types return false instead of
			// throwing.
			CIDissolveTransition? result = value as CIDissolveTransition?;
			return result.HasValue && this.Handle == result.Value.Handle;
		}
		public bool Equals(CIDissolveTransition value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(CIDissolveTransition value1, CIDissolveTransition value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(CIDissolveTransition value1, CIDissolveTransition value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// No validation is done on the pointer. Zero yields a wrapper equal to RuntimeObject.Null.
		/// </summary>
		public CIDissolveTransition(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public static CIDissolveTransition alloc()
		{
			// Allocation only; the instance needs initializing before output is requested.
			return new CIDissolveTransition(ClassHandle.InvokeIntPtr((Selector)Selectors.alloc));
		}
		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public RuntimeObject outputImage()
		{
			RuntimeObject exception;
			// The stack size is 0 because outputImage has no arguments past the selector.
			nint result = CIDissolveTransition.NativeMethods.outputImage(this.Handle, CIDissolveTransition.CachedSelectors.outputImage, out exception, 0);
			// Native exceptions become managed throws before any result handle is created.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}


		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIDissolveTransition;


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
			/// The exception-catching send entry passes Objective-C exceptions back through the out
			/// parameter.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

		}
		#endregion
	}
}
