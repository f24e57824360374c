/*
 * Proxies a native CIVarianceConvolution instance through a struct that holds only Handle.
 * Selectors are built once in CachedSelectors. Each wrapper sends its selector through the
 * objc_msgSend_eh2 import, passes the total byte size of its arguments, and throws when the native
 * call fills the exception slot. Object results are rewrapped as RuntimeObject, while
 * samplesPerPass returns its Int32 unchanged.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIVarianceConvolution : IEquatable<CIVarianceConvolution> {
		/// <summary>
		/// Each selector is converted from its string once, when this nested class is first used,
		/// rather than on every call.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector doVariancePass_means_sums_offset_count_factor_ = (Selector) "doVariancePass:means:sums:offset:count:factor:";
			public static readonly Selector outputImage = (Selector) "outputImage";
			public static readonly Selector samplesPerPass = (Selector) "samplesPerPass";
		}

		internal RuntimeObject Handle;

		public static implicit operator IntPtr (CIVarianceConvolution value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CIVarianceConvolution value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// A null argument or an object of any other type yields a null nullable, so the result
			// is false.
			var proxyValue = value as CIVarianceConvolution?;
			return proxyValue == null ? false : Handle == proxyValue.Value.Handle;
		}

		public bool Equals (CIVarianceConvolution value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CIVarianceConvolution value1, CIVarianceConvolution value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIVarianceConvolution value1, CIVarianceConvolution value2)
		{
			return value1.Handle != value2.Handle;
		}

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIVarianceConvolution;

		public CIVarianceConvolution (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static CIVarianceConvolution alloc ()
		{
			// alloc is sent with no init, so the proxy refers to an uninitialized instance.
			var typedResult = ClassHandle.InvokeIntPtr (Selectors.alloc);
			return new CIVarianceConvolution (typedResult);
		}

		/// <summary>
		/// The method is unsafe only because of the sizeof(RuntimeObject) expressions in the size
		/// argument.
		/// </summary>
		public unsafe RuntimeObject doVariancePass_means_sums_offset_count_factor_ (RuntimeObject pass, RuntimeObject means, RuntimeObject sums, RuntimeObject offset, int count, RuntimeObject factor)
		{
			RuntimeObject exception;
			// The size counts the arguments after the selector in call order: four RuntimeObject
			// sizes for pass, means, sums and offset, 4 bytes for the Int32 count, then one more
			// RuntimeObject for factor. Adding, removing or retyping a parameter means changing
			// this sum to match.
			var typedResult = NativeMethods.doVariancePass_means_sums_offset_count_factor_ (Handle, CachedSelectors.doVariancePass_means_sums_offset_count_factor_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + 4 + sizeof (RuntimeObject), pass, means, sums, offset, count, factor);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(typedResult);
		}

		public RuntimeObject outputImage ()
		{
			RuntimeObject exception;
			var typedResult = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(typedResult);
		}

		public Int32 samplesPerPass ()
		{
			RuntimeObject exception;
			var typedResult = NativeMethods.samplesPerPass (Handle, CachedSelectors.samplesPerPass, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The Int32 comes straight back from the native call, so unlike the object-returning
			// methods nothing is wrapped.
			return typedResult;
		}

		/// <summary>
		/// All three imports share one entry point with different managed signatures; the
		/// parameters after sizeOfArguments must agree with the size each caller computes.
		/// </summary>
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr doVariancePass_means_sums_offset_count_factor_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments, RuntimeObject pass, RuntimeObject means, RuntimeObject sums, RuntimeObject offset, Int32 count, RuntimeObject factor);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern Int32 samplesPerPass (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments);
		}

	}
}
