/*
 * Wraps a native filter object that is driven in passes. It can report its samples per pass,
 * perform a pass with a pass object and a sums object, and produce an output image. Each of the
 * three messages uses its own cached selector and its own NativeMethods signature on the same
 * entry point. The stack size passed with each message matches the bytes of that message's
 * arguments. Every call checks the exception out-value and throws before its result is used.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;
#pragma warning disable 108

namespace NObjective.Proxies
{

    [ProxyBaseClass (typeof (CIFilter))]
	public struct CISampleAreaOperation : IEquatable <CISampleAreaOperation>
    {

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CISampleAreaOperation;

        internal RuntimeObject Handle;
        public static implicit operator IntPtr (CISampleAreaOperation value)
        {
            return (IntPtr) value.Handle;
        }

        public static implicit operator RuntimeObject (CISampleAreaOperation value)
        {
            return value.Handle;
        }

        public override bool Equals (object value)
        {
            var oth = value as CISampleAreaOperation?;
            return oth.HasValue && Handle == oth.Value.Handle;
        }

        public bool Equals (CISampleAreaOperation value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (CISampleAreaOperation value1, CISampleAreaOperation value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (CISampleAreaOperation value1, CISampleAreaOperation value2)
        {
            return value1.Handle != value2.Handle;
        }

        public CISampleAreaOperation (IntPtr value)
        {
	        Handle = new RuntimeObject(value);
        }

        internal static class CachedSelectors
        {
            /// <summary>
            /// The two colons in this selector correspond to its two arguments, pass and sums.
            /// </summary>
            public static readonly Selector doPass_sums_ = (Selector) "doPass:sums:";
            public static readonly Selector outputImage = (Selector) "outputImage";
            public static readonly Selector samplesPerPass = (Selector) "samplesPerPass";
        }

		public static CISampleAreaOperation alloc ()
        {
            return new CISampleAreaOperation (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        /// <summary>
        /// All three declarations share one native entry point and differ only in their parameter
        /// lists and return types, which tell the marshaller how to pass and read each message.
        /// </summary>
        static class NativeMethods
        {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr doPass_sums_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject pass, RuntimeObject sums);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int samplesPerPass (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
        }

		public unsafe RuntimeObject doPass_sums_ (RuntimeObject pass, RuntimeObject sums)
		{
			RuntimeObject occuredException;

			// Two RuntimeObject arguments follow the fixed parameters, so the stack size is twice
			// sizeof(RuntimeObject). If sizeof(RuntimeObject) is 8, the value is 16.
			var retVal = NativeMethods.doPass_sums_ (Handle, CachedSelectors.doPass_sums_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), pass, sums);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// The returned pointer is wrapped without checking it for null, so callers receive
			// whatever the native method produced.
			return new RuntimeObject (retVal);
		}

		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;

			// Zero stack bytes, because outputImage sends no arguments.
			var retVal = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (retVal);
		}

		public int samplesPerPass ()
		{
			RuntimeObject occuredException;

			// The native return value is read directly as an int. Passing 0 reflects that this
			// query takes no arguments.
			var retVal = NativeMethods.samplesPerPass (Handle, CachedSelectors.samplesPerPass, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return (int) retVal;
		}

	}
}
