/*
 * Gives managed code a struct proxy around one native instance of the class in ClassHandle.
 * Proxies compare equal by their Handle, and outputImage is forwarded through the shared
 * message-send import, with a reported exception rethrown.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIUnsharpMask : IEquatable<CIUnsharpMask> {
		internal static class CachedSelectors {
			public static readonly Selector outputImage = (Selector) "outputImage";
		}

		internal RuntimeObject Handle;

		public static implicit operator IntPtr (CIUnsharpMask value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CIUnsharpMask value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// A null argument, or any object that is not a boxed CIUnsharpMask, makes the nullable
			// null, so Equals returns false.
			var proxyValue = value as CIUnsharpMask?;
			return proxyValue == null ? false : Handle == proxyValue.Value.Handle;
		}

		public bool Equals (CIUnsharpMask value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CIUnsharpMask value1, CIUnsharpMask value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIUnsharpMask value1, CIUnsharpMask value2)
		{
			return value1.Handle != value2.Handle;
		}

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIUnsharpMask;

		public CIUnsharpMask (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static CIUnsharpMask alloc ()
		{
			// alloc is sent without init, so the wrapped instance is not yet initialized when it
			// is returned.
			var typedResult = ClassHandle.InvokeIntPtr (Selectors.alloc);
			return new CIUnsharpMask (typedResult);
		}
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments);
		}

		public RuntimeObject outputImage ()
		{
			RuntimeObject exception;
			// Size 0 because the selector takes no arguments; the result is only wrapped after the
			// exception slot proves empty.
			var typedResult = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(typedResult);
		}

	}
}
