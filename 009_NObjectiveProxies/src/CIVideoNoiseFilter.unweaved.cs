/*
 * Holds one native instance of the class in ClassHandle inside a struct proxy whose equality rests
 * on Handle alone. It offers alloc and an outputImage wrapper that checks the exception slot
 * before wrapping the result.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIVideoNoiseFilter : IEquatable<CIVideoNoiseFilter> {
		internal static class CachedSelectors {
			public static readonly Selector outputImage = (Selector) "outputImage";
		}

		internal RuntimeObject Handle;

		public static implicit operator IntPtr (CIVideoNoiseFilter value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CIVideoNoiseFilter value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// Anything that is not a boxed CIVideoNoiseFilter, including null, makes the nullable
			// null, and Equals returns false.
			var proxyValue = value as CIVideoNoiseFilter?;
			return proxyValue == null ? false : Handle == proxyValue.Value.Handle;
		}

		public bool Equals (CIVideoNoiseFilter value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CIVideoNoiseFilter value1, CIVideoNoiseFilter value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIVideoNoiseFilter value1, CIVideoNoiseFilter value2)
		{
			return value1.Handle != value2.Handle;
		}

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIVideoNoiseFilter;

		public CIVideoNoiseFilter (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static CIVideoNoiseFilter alloc ()
		{
			// Only alloc is sent; initialization is left to the caller.
			var typedResult = ClassHandle.InvokeIntPtr (Selectors.alloc);
			return new CIVideoNoiseFilter (typedResult);
		}
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments);
		}

		public RuntimeObject outputImage ()
		{
			RuntimeObject exception;
			// The 0 is the argument byte size, since outputImage has no arguments; a filled
			// exception slot is rethrown before the result pointer is wrapped.
			var typedResult = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(typedResult);
		}

	}
}
