using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Value-type wrapper over a native transition filter. All comparison members use the handle
	/// only, so wrappers of one pointer are interchangeable.
	/// </summary>
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIDisintegrateWithMaskTransition : IEquatable<CIDisintegrateWithMaskTransition>
	{
		internal RuntimeObject Handle;

		/// <summary>Automatically unwraps the value to a <see cref="System.IntPtr" /> instance.</summary>
		public static implicit operator nint(CIDisintegrateWithMaskTransition value)
		{
			return (nint)value.Handle;
		}
		/// <summary>Automatically unwraps the value to a <see cref="RuntimeObject" /> instance.</summary>
		public static implicit operator RuntimeObject(CIDisintegrateWithMaskTransition value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// The nullable cast returns false for null or any other boxed type rather than
			// throwing.
			CIDisintegrateWithMaskTransition? result = value as CIDisintegrateWithMaskTransition?;
			return result.HasValue && this.Handle == result.Value.Handle;
		}
		public bool Equals(CIDisintegrateWithMaskTransition value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(CIDisintegrateWithMaskTransition value1, CIDisintegrateWithMaskTransition value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(CIDisintegrateWithMaskTransition value1, CIDisintegrateWithMaskTransition value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// The pointer is wrapped without validation. A zero pointer yields a wrapper equal to
		/// RuntimeObject.Null.
		/// </summary>
		public CIDisintegrateWithMaskTransition(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public static CIDisintegrateWithMaskTransition alloc()
		{
			// Sends alloc to the class handle. The result is uninitialized and needs an init
			// message before use.
			return new CIDisintegrateWithMaskTransition(ClassHandle.InvokeIntPtr((Selector)Selectors.alloc));
		}
		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public RuntimeObject outputImage()
		{
			RuntimeObject exception;
			// The stack size is 0 because outputImage has no parameters beyond the receiver and
			// selector.
			nint result = CIDisintegrateWithMaskTransition.NativeMethods.outputImage(this.Handle, CIDisintegrateWithMaskTransition.CachedSelectors.outputImage, out exception, 0);
			// Checks for a native exception first, so a failure surfaces as a managed exception
			// and not as a wrapped bad handle.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}


		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIDisintegrateWithMaskTransition;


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
			/// This send entry point catches Objective-C exceptions and passes them back through
			/// the out parameter.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

		}
		#endregion
	}
}
