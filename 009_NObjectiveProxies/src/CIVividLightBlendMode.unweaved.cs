/*
 * Proxies one native instance of the class in ClassHandle as a struct carrying only Handle. It
 * compares proxies by handle and forwards outputImage through the shared message-send import,
 * throwing when an exception is reported.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIVividLightBlendMode : IEquatable<CIVividLightBlendMode> {
		internal static class CachedSelectors {
			public static readonly Selector outputImage = (Selector) "outputImage";
		}

		internal RuntimeObject Handle;

		public static implicit operator IntPtr (CIVividLightBlendMode value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CIVividLightBlendMode value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// Returns false for null and for any object that is not a boxed CIVividLightBlendMode,
			// because the nullable `as` yields null in both cases.
			var proxyValue = value as CIVividLightBlendMode?;
			return proxyValue == null ? false : Handle == proxyValue.Value.Handle;
		}

		public bool Equals (CIVividLightBlendMode value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CIVividLightBlendMode value1, CIVividLightBlendMode value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIVividLightBlendMode value1, CIVividLightBlendMode value2)
		{
			return value1.Handle != value2.Handle;
		}

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIVividLightBlendMode;

		public CIVividLightBlendMode (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static CIVividLightBlendMode alloc ()
		{
			// alloc alone is sent, so the instance still has to be initialized by the caller.
			var typedResult = ClassHandle.InvokeIntPtr (Selectors.alloc);
			return new CIVividLightBlendMode (typedResult);
		}
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments);
		}

		public RuntimeObject outputImage ()
		{
			RuntimeObject exception;
			// Passes 0 as the size because the selector has no arguments; the exception slot is
			// tested before the pointer becomes a RuntimeObject.
			var typedResult = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(typedResult);
		}

	}
}
