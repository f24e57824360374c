/*
 * Wraps a native mutable run-length array handle as a value type, with handle-based equality,
 * conversions to a raw pointer and to `RuntimeObject`, and a static `alloc` sent to the cached
 * class object; it adds no message wrappers of its own.
 */
namespace NObjective.Proxies
{
    using System;
    using NObjective;
    using Selector = NObjective.Selector;

    /// <summary>
    /// The attribute names `NSRLEArray` as the proxy base; copies of this struct share one native
    /// object.
    /// </summary>
    [ProxyBaseClass(typeof(NSRLEArray))]
    public struct NSMutableRLEArray : IEquatable<NSMutableRLEArray>
    {
        internal RuntimeObject Handle;

        public static implicit operator nint(NSMutableRLEArray value)
        {
            return ((nint)(value.Handle));
        }

        public static implicit operator RuntimeObject(NSMutableRLEArray value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // An argument that is null or of another type leaves `d` empty, so the result is
            // false.
            NSMutableRLEArray? d = (value as NSMutableRLEArray?);
            return ((d.HasValue && (this.Handle == d.Value.Handle)));
        }

        public bool Equals(NSMutableRLEArray value)
        {
            return (this.Handle == value.Handle);
        }

        public static bool operator ==(NSMutableRLEArray value1, NSMutableRLEArray value2)
        {
            return (value1.Handle == value2.Handle);
        }

        public static bool operator !=(NSMutableRLEArray value1, NSMutableRLEArray value2)
        {
            return (value1.Handle != value2.Handle);
        }

        public NSMutableRLEArray(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Returns the allocated but uninitialised object, wrapped in this struct.
        /// </summary>
        public static NSMutableRLEArray alloc()
        {
            return new NSMutableRLEArray(((nint)(ClassHandle.InvokeIntPtr(Selectors.alloc))));
        }

        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSMutableRLEArray;
    }
}
