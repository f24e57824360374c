/*
 * Gives a native filter object a struct wrapper that compares by pointer, converts implicitly to
 * IntPtr or RuntimeObject, and can allocate a fresh instance of its cached class. Its one message,
 * outputImage, uses a selector cached once. The call goes through the shared exception-reporting
 * send routine, and a non-null exception object becomes a thrown RuntimeException before any
 * result is produced.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;
#pragma warning disable 108

namespace NObjective.Proxies
{

    [ProxyBaseClass (typeof (CIFilter))]
	public struct CIRefractedMaterial : IEquatable <CIRefractedMaterial>
    {

        /// <summary>
        /// Initialised once from the class cache. Both alloc and identity of the class depend on
        /// this value.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIRefractedMaterial;

        internal RuntimeObject Handle;
        public static implicit operator IntPtr (CIRefractedMaterial value)
        {
            return (IntPtr) value.Handle;
        }

        public static implicit operator RuntimeObject (CIRefractedMaterial value)
        {
            return value.Handle;
        }

        public override bool Equals (object value)
        {
            var oth = value as CIRefractedMaterial?;
            // A null or differently typed argument leaves the nullable empty, so the comparison
            // yields false.
            return oth.HasValue && Handle == oth.Value.Handle;
        }

        public bool Equals (CIRefractedMaterial value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (CIRefractedMaterial value1, CIRefractedMaterial value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (CIRefractedMaterial value1, CIRefractedMaterial value2)
        {
            return value1.Handle != value2.Handle;
        }

        public CIRefractedMaterial (IntPtr value)
        {
	        Handle = new RuntimeObject(value);
        }

        internal static class CachedSelectors
        {
            public static readonly Selector outputImage = (Selector) "outputImage";
        }

		public static CIRefractedMaterial alloc ()
        {
            return new CIRefractedMaterial (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        static class NativeMethods
        {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
        }

		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;

			// Passing 0 as the stack size matches the absence of extra arguments after the fixed
			// ones.
			var retVal = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (retVal);
		}

	}
}
