/*
 * Pointer-keyed value wrapper that offers only equality, conversion to IntPtr or RuntimeObject,
 * and allocation through the cached class handle. It sends no other messages, so it declares no
 * selectors and no native entry points.
 */
using System;
using NObjective;
using NObjective.Proxies;
#pragma warning disable 108

namespace NObjective.Proxies
{

    [ProxyBaseClass (typeof (CIContextImpl))]
	public struct CIRecordingContextImpl : IEquatable <CIRecordingContextImpl>
    {

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIRecordingContextImpl;

        /// <summary>
        /// Equality compares only this field, so two copies of the struct wrapping one pointer are
        /// equal.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (CIRecordingContextImpl value)
        {
            return (IntPtr) value.Handle;
        }

        public static implicit operator RuntimeObject (CIRecordingContextImpl value)
        {
            return value.Handle;
        }

        public override bool Equals (object value)
        {
            var oth = value as CIRecordingContextImpl?;
            return oth.HasValue && Handle == oth.Value.Handle;
        }

        public bool Equals (CIRecordingContextImpl value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (CIRecordingContextImpl value1, CIRecordingContextImpl value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (CIRecordingContextImpl value1, CIRecordingContextImpl value2)
        {
            return value1.Handle != value2.Handle;
        }

        public CIRecordingContextImpl (IntPtr value)
        {
	        Handle = new RuntimeObject(value);
        }

		public static CIRecordingContextImpl alloc ()
        {
            // The class handle receives the alloc message, and the returned pointer becomes the
            // new struct's Handle.
            return new CIRecordingContextImpl (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

	}
}
