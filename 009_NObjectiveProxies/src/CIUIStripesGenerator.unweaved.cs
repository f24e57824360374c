/*
 * Wraps one native instance of the class held in ClassHandle in a struct whose only instance state
 * is Handle. alloc creates that instance, and outputImage sends a single message through the
 * shared native entry point, turning a reported exception into a thrown managed one.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIUIStripesGenerator : IEquatable<CIUIStripesGenerator> {
		internal static class CachedSelectors {
			public static readonly Selector outputImage = (Selector) "outputImage";
		}

		internal RuntimeObject Handle;

		public static implicit operator IntPtr (CIUIStripesGenerator value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CIUIStripesGenerator value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// The nullable `as` gives null both for a null argument and for any object that is not
			// a boxed CIUIStripesGenerator, so those cases return false instead of throwing.
			var proxyValue = value as CIUIStripesGenerator?;
			return proxyValue == null ? false : Handle == proxyValue.Value.Handle;
		}

		public bool Equals (CIUIStripesGenerator value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CIUIStripesGenerator value1, CIUIStripesGenerator value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIUIStripesGenerator value1, CIUIStripesGenerator value2)
		{
			return value1.Handle != value2.Handle;
		}

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIUIStripesGenerator;

		public CIUIStripesGenerator (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static CIUIStripesGenerator alloc ()
		{
			// Only alloc is sent here; no init message follows, so the caller still has to
			// initialize the returned instance before using it.
			var typedResult = ClassHandle.InvokeIntPtr (Selectors.alloc);
			return new CIUIStripesGenerator (typedResult);
		}
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments);
		}

		public RuntimeObject outputImage ()
		{
			RuntimeObject exception;
			// The final 0 is the byte size of the arguments after the selector, which is none for
			// outputImage; the exception slot is checked before the pointer is wrapped.
			var typedResult = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(typedResult);
		}

	}
}
