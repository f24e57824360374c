/*
 * Wraps a native Objective-C object pointer in a value type, so managed code can compare it, pass
 * it as a raw pointer, allocate a new instance of its class and ask it for its output image. The
 * outputImage call sends its cached selector through the NativeMethods entry point. If the native
 * side reports an exception object, it is rethrown as a managed RuntimeException instead of a
 * result being returned.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;
#pragma warning disable 108

namespace NObjective.Proxies
{

    /// <summary>
    /// A struct cannot derive from another type, so the base proxy type is named only through this
    /// attribute.
    /// </summary>
    [ProxyBaseClass (typeof (CIFilter))]
	public struct CIRAWGamutMapping : IEquatable <CIRAWGamutMapping>
    {

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIRAWGamutMapping;

        /// <summary>
        /// A default-constructed struct holds a default RuntimeObject here. Equality and
        /// outputImage read only this field.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (CIRAWGamutMapping value)
        {
            return (IntPtr) value.Handle;
        }

        public static implicit operator RuntimeObject (CIRAWGamutMapping value)
        {
            return value.Handle;
        }

        public override bool Equals (object value)
        {
            // The nullable cast yields no value for null or for a boxed object of another type, so
            // both compare unequal.
            var oth = value as CIRAWGamutMapping?;
            return oth.HasValue && Handle == oth.Value.Handle;
        }

        public bool Equals (CIRAWGamutMapping value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (CIRAWGamutMapping value1, CIRAWGamutMapping value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (CIRAWGamutMapping value1, CIRAWGamutMapping value2)
        {
            return value1.Handle != value2.Handle;
        }

        public CIRAWGamutMapping (IntPtr value)
        {
	        Handle = new RuntimeObject(value);
        }

        internal static class CachedSelectors
        {
            public static readonly Selector outputImage = (Selector) "outputImage";
        }

		public static CIRAWGamutMapping alloc ()
        {
            return new CIRAWGamutMapping (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        static class NativeMethods
        {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
        }

		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;

			// The trailing 0 is the byte count of extra message arguments, because outputImage
			// takes none.
			var retVal = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (retVal);
		}

	}
}
