/*
 * Minimal struct wrapper around a native object pointer. It provides implicit conversions,
 * pointer-based equality and allocation of its cached class, and it sends no other messages.
 */
using System;
using NObjective;
using NObjective.Proxies;
#pragma warning disable 108

namespace NObjective.Proxies
{

    /// <summary>
    /// The base proxy here is CIColumnAverage rather than CIFilter. Being a struct, this type
    /// records that relationship only in the attribute.
    /// </summary>
    [ProxyBaseClass (typeof (CIColumnAverage))]
	public struct CIRowAverage : IEquatable <CIRowAverage>
    {

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIRowAverage;

        internal RuntimeObject Handle;
        public static implicit operator IntPtr (CIRowAverage value)
        {
            return (IntPtr) value.Handle;
        }

        public static implicit operator RuntimeObject (CIRowAverage value)
        {
            return value.Handle;
        }

        public override bool Equals (object value)
        {
            // Returns false for null or for any boxed type other than this struct, because the
            // cast then yields an empty nullable.
            var oth = value as CIRowAverage?;
            return oth.HasValue && Handle == oth.Value.Handle;
        }

        public bool Equals (CIRowAverage value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (CIRowAverage value1, CIRowAverage value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (CIRowAverage value1, CIRowAverage value2)
        {
            return value1.Handle != value2.Handle;
        }

        public CIRowAverage (IntPtr value)
        {
	        Handle = new RuntimeObject(value);
        }

		public static CIRowAverage alloc ()
        {
            return new CIRowAverage (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

	}
}
