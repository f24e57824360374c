/*
 * Exposes a native object as a comparable value-type handle. Callers can allocate an instance of
 * the cached class or request outputImage from an existing one. The outputImage request passes the
 * handle, a cached selector, an exception slot and an argument byte count of zero to the shared
 * message-send entry point. It then either throws the reported native exception or wraps the
 * returned pointer as a RuntimeObject.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;
#pragma warning disable 108

namespace NObjective.Proxies
{

    [ProxyBaseClass (typeof (CIFilter))]
	public struct CIRAWTemperatureAdjust : IEquatable <CIRAWTemperatureAdjust>
    {

        /// <summary>
        /// Read once from the class cache when the type is initialised. The alloc method sends its
        /// message to this class object.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIRAWTemperatureAdjust;

        internal RuntimeObject Handle;
        public static implicit operator IntPtr (CIRAWTemperatureAdjust value)
        {
            return (IntPtr) value.Handle;
        }

        public static implicit operator RuntimeObject (CIRAWTemperatureAdjust value)
        {
            return value.Handle;
        }

        public override bool Equals (object value)
        {
            // Returns false for null and for boxed values of other types, because the nullable
            // cast then has no value.
            var oth = value as CIRAWTemperatureAdjust?;
            return oth.HasValue && Handle == oth.Value.Handle;
        }

        public bool Equals (CIRAWTemperatureAdjust value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (CIRAWTemperatureAdjust value1, CIRAWTemperatureAdjust value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (CIRAWTemperatureAdjust value1, CIRAWTemperatureAdjust value2)
        {
            return value1.Handle != value2.Handle;
        }

        public CIRAWTemperatureAdjust (IntPtr value)
        {
	        Handle = new RuntimeObject(value);
        }

        internal static class CachedSelectors
        {
            public static readonly Selector outputImage = (Selector) "outputImage";
        }

		public static CIRAWTemperatureAdjust alloc ()
        {
            // The raw pointer returned for the alloc message is wrapped unchanged by the IntPtr
            // constructor.
            return new CIRAWTemperatureAdjust (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        static class NativeMethods
        {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
        }

		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;

			var retVal = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (retVal);
		}

	}
}
