/*
 * Proxies a native transition filter object as a pointer-keyed struct. It allows allocation of its
 * cached class and retrieval of outputImage. The retrieval passes the handle, the cached selector,
 * an out slot for exceptions and a zero argument byte count. Any reported exception is rethrown
 * through RuntimeException.Create. Otherwise the returned pointer is wrapped in a new
 * RuntimeObject for the caller.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;
#pragma warning disable 108

namespace NObjective.Proxies
{

    [ProxyBaseClass (typeof (CIFilter))]
	public struct CIRippleTransition : IEquatable <CIRippleTransition>
    {

        /// <summary>
        /// Read from the shared class cache once, when the struct type is first initialised.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIRippleTransition;

        internal RuntimeObject Handle;
        public static implicit operator IntPtr (CIRippleTransition value)
        {
            return (IntPtr) value.Handle;
        }

        public static implicit operator RuntimeObject (CIRippleTransition value)
        {
            return value.Handle;
        }

        public override bool Equals (object value)
        {
            // A null or non-matching argument gives an empty nullable, so the method answers false
            // without comparing handles.
            var oth = value as CIRippleTransition?;
            return oth.HasValue && Handle == oth.Value.Handle;
        }

        public bool Equals (CIRippleTransition value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (CIRippleTransition value1, CIRippleTransition value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (CIRippleTransition value1, CIRippleTransition value2)
        {
            return value1.Handle != value2.Handle;
        }

        public CIRippleTransition (IntPtr value)
        {
	        Handle = new RuntimeObject(value);
        }

        internal static class CachedSelectors
        {
            public static readonly Selector outputImage = (Selector) "outputImage";
        }

		public static CIRippleTransition alloc ()
        {
            return new CIRippleTransition (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        static class NativeMethods
        {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
        }

		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;

			// Zero stack bytes, since outputImage passes no arguments besides the fixed receiver,
			// selector, exception slot and size.
			var retVal = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (retVal);
		}

	}
}
