/*
 * Wraps one native object pointer and gives it value semantics based on that pointer. It can
 * create a new instance via the class handle's alloc message and retrieve its output image.
 * Retrieval sends the cached outputImage selector to the handle. If the native exception slot is
 * filled it throws, and otherwise it returns the result pointer wrapped as a RuntimeObject.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;
#pragma warning disable 108

namespace NObjective.Proxies
{

    [ProxyBaseClass (typeof (CIFilter))]
	public struct CIRectsGenerator : IEquatable <CIRectsGenerator>
    {

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIRectsGenerator;

        /// <summary>
        /// Both implicit conversions below expose this field directly, so the struct can be passed
        /// wherever IntPtr or RuntimeObject is expected.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (CIRectsGenerator value)
        {
            return (IntPtr) value.Handle;
        }

        public static implicit operator RuntimeObject (CIRectsGenerator value)
        {
            return value.Handle;
        }

        public override bool Equals (object value)
        {
            // The nullable cast fails, leaving no value, for null and for values of other types,
            // so the method returns false.
            var oth = value as CIRectsGenerator?;
            return oth.HasValue && Handle == oth.Value.Handle;
        }

        public bool Equals (CIRectsGenerator value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (CIRectsGenerator value1, CIRectsGenerator value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (CIRectsGenerator value1, CIRectsGenerator value2)
        {
            return value1.Handle != value2.Handle;
        }

        public CIRectsGenerator (IntPtr value)
        {
	        Handle = new RuntimeObject(value);
        }

        internal static class CachedSelectors
        {
            public static readonly Selector outputImage = (Selector) "outputImage";
        }

		public static CIRectsGenerator alloc ()
        {
            return new CIRectsGenerator (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        static class NativeMethods
        {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
        }

		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;

			// The stack size argument is zero because outputImage has no parameters of its own.
			var retVal = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (retVal);
		}

	}
}
