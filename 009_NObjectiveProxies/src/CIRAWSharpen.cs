/*
 * Holds a native object pointer in a struct whose identity is that pointer alone. It offers
 * allocation through the class handle and one message, outputImage. The message is sent with a
 * selector built once and cached. Its exception out-parameter is checked before the returned
 * pointer is wrapped, so a native failure surfaces as a thrown RuntimeException rather than as a
 * result.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;
#pragma warning disable 108

namespace NObjective.Proxies
{

    [ProxyBaseClass (typeof (CIFilter))]
	public struct CIRAWSharpen : IEquatable <CIRAWSharpen>
    {

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIRAWSharpen;

        /// <summary>
        /// This is the only instance state. The conversions, comparisons and outputImage all read
        /// it, so two structs wrapping the same pointer are interchangeable.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (CIRAWSharpen value)
        {
            return (IntPtr) value.Handle;
        }

        public static implicit operator RuntimeObject (CIRAWSharpen value)
        {
            return value.Handle;
        }

        public override bool Equals (object value)
        {
            // A null argument or a box of any other type gives an empty nullable, so Equals
            // returns false.
            var oth = value as CIRAWSharpen?;
            return oth.HasValue && Handle == oth.Value.Handle;
        }

        public bool Equals (CIRAWSharpen value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (CIRAWSharpen value1, CIRAWSharpen value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (CIRAWSharpen value1, CIRAWSharpen value2)
        {
            return value1.Handle != value2.Handle;
        }

        public CIRAWSharpen (IntPtr value)
        {
	        Handle = new RuntimeObject(value);
        }

        internal static class CachedSelectors
        {
            /// <summary>
            /// The selector is created from its string once and reused on every call, not rebuilt
            /// per message.
            /// </summary>
            public static readonly Selector outputImage = (Selector) "outputImage";
        }

		public static CIRAWSharpen alloc ()
        {
            return new CIRAWSharpen (ClassHandle.InvokeIntPtr (Selectors.alloc));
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
