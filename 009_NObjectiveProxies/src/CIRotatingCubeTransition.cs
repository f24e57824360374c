/*
 * Holds a native filter object pointer in a value type with identity defined by that pointer.
 * Allocation sends alloc to the cached class and wraps the returned pointer. The outputImage
 * method forwards a cached selector through the exception-aware send routine with no argument
 * bytes. It turns a reported native exception into a thrown RuntimeException, and otherwise it
 * hands back the returned pointer as a RuntimeObject.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;
#pragma warning disable 108

namespace NObjective.Proxies
{

    [ProxyBaseClass (typeof (CIFilter))]
	public struct CIRotatingCubeTransition : IEquatable <CIRotatingCubeTransition>
    {

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIRotatingCubeTransition;

        /// <summary>
        /// Every comparison and conversion in this struct reads only this field, so copies that
        /// share the pointer behave identically.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (CIRotatingCubeTransition value)
        {
            return (IntPtr) value.Handle;
        }

        public static implicit operator RuntimeObject (CIRotatingCubeTransition value)
        {
            return value.Handle;
        }

        public override bool Equals (object value)
        {
            // The nullable cast gives no value for null or for unrelated types, so those arguments
            // make Equals return false.
            var oth = value as CIRotatingCubeTransition?;
            return oth.HasValue && Handle == oth.Value.Handle;
        }

        public bool Equals (CIRotatingCubeTransition value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (CIRotatingCubeTransition value1, CIRotatingCubeTransition value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (CIRotatingCubeTransition value1, CIRotatingCubeTransition value2)
        {
            return value1.Handle != value2.Handle;
        }

        public CIRotatingCubeTransition (IntPtr value)
        {
	        Handle = new RuntimeObject(value);
        }

        internal static class CachedSelectors
        {
            public static readonly Selector outputImage = (Selector) "outputImage";
        }

		public static CIRotatingCubeTransition alloc ()
        {
            return new CIRotatingCubeTransition (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        static class NativeMethods
        {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
        }

		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;

			// The stack size is 0 because no message arguments follow the fixed parameters.
			var retVal = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (retVal);
		}

	}
}
