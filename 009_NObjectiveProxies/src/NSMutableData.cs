/*
 * Wraps a native mutable data object in a value-type proxy that compares by handle and converts
 * implicitly to nint and RuntimeObject; apart from allocating through its class, it declares no
 * messages.
 */
namespace NObjective.Proxies
{
    using NObjective;
    using System;

    [ProxyBaseClass(typeof(NSData))]
    public struct NSMutableData : IEquatable<NSMutableData>
    {
        internal RuntimeObject Handle;

        public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSMutableData;

        public static implicit operator nint(NSMutableData value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject(NSMutableData value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // Only a boxed NSMutableData matches; any other value, including null, compares
            // unequal.
            var otherValue = value as NSMutableData?;

            return otherValue != null && this.Handle == otherValue.Value.Handle;
        }

        public bool Equals(NSMutableData value)
        {
            return this.Handle == value.Handle;
        }

        public static bool operator ==(NSMutableData value1, NSMutableData value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSMutableData value1, NSMutableData value2)
        {
            return value1.Handle != value2.Handle;
        }

        public NSMutableData(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Returns an uninitialized object straight from alloc; this struct declares no init
        /// message of its own.
        /// </summary>
        public static NSMutableData alloc()
        {
            return new NSMutableData(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
