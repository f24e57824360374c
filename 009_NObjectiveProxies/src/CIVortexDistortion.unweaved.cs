/*
 * Gives managed code a struct proxy over one native instance of the class in ClassHandle. Equality
 * compares Handle only, and outputImage sends its message through the shared import, rethrowing a
 * reported exception.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIVortexDistortion : IEquatable<CIVortexDistortion> {
		internal static class CachedSelectors {
			public static readonly Selector outputImage = (Selector) "outputImage";
		}

		internal RuntimeObject Handle;

		public static implicit operator IntPtr (CIVortexDistortion value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CIVortexDistortion value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// For null or any object of another type the nullable `as` gives null, so false is
			// returned.
			var proxyValue = value as CIVortexDistortion?;
			return proxyValue == null ? false : Handle == proxyValue.Value.Handle;
		}

		public bool Equals (CIVortexDistortion value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CIVortexDistortion value1, CIVortexDistortion value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIVortexDistortion value1, CIVortexDistortion value2)
		{
			return value1.Handle != value2.Handle;
		}

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIVortexDistortion;

		public CIVortexDistortion (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static CIVortexDistortion alloc ()
		{
			// alloc is sent without any init, so the returned proxy wraps an uninitialized
			// instance.
			var typedResult = ClassHandle.InvokeIntPtr (Selectors.alloc);
			return new CIVortexDistortion (typedResult);
		}
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments);
		}

		public RuntimeObject outputImage ()
		{
			RuntimeObject exception;
			// The size argument is 0 because outputImage has no arguments; the result is wrapped
			// only once the exception slot is empty.
			var typedResult = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(typedResult);
		}

	}
}
