/*
 * Represents a native filter instance as a struct whose equality, hashing-free comparison and
 * conversions are all based on its single handle field. Allocation goes through the cached class.
 * The outputImage call sends a cached selector with no extra arguments and inspects the exception
 * out-value. It throws RuntimeException.Create's result when the value is non-null and otherwise
 * wraps the returned pointer.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;
#pragma warning disable 108

namespace NObjective.Proxies
{

    [ProxyBaseClass (typeof (CIFilter))]
	public struct CIRectangleGenerator : IEquatable <CIRectangleGenerator>
    {

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIRectangleGenerator;

        /// <summary>
        /// The struct holds no other state, so it is as cheap to copy as the pointer it wraps.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (CIRectangleGenerator value)
        {
            return (IntPtr) value.Handle;
        }

        public static implicit operator RuntimeObject (CIRectangleGenerator value)
        {
            return value.Handle;
        }

        public override bool Equals (object value)
        {
            // The nullable cast gives no value for null or foreign types, and the && then
            // short-circuits to false.
            var oth = value as CIRectangleGenerator?;
            return oth.HasValue && Handle == oth.Value.Handle;
        }

        public bool Equals (CIRectangleGenerator value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (CIRectangleGenerator value1, CIRectangleGenerator value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (CIRectangleGenerator value1, CIRectangleGenerator value2)
        {
            return value1.Handle != value2.Handle;
        }

        public CIRectangleGenerator (IntPtr value)
        {
	        Handle = new RuntimeObject(value);
        }

        internal static class CachedSelectors
        {
            public static readonly Selector outputImage = (Selector) "outputImage";
        }

		public static CIRectangleGenerator alloc ()
        {
            return new CIRectangleGenerator (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        static class NativeMethods
        {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
        }

		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;

			// Zero tells the entry point that no argument bytes follow the stack-size parameter.
			var retVal = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (retVal);
		}

	}
}
