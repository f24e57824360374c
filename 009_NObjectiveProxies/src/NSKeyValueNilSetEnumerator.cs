namespace NObjective.Proxies
{
    using System;
    using NObjective;
    
    
    /// <summary>
    /// Value-type wrapper over a native handle; identity equality, and copies alias one object.
    /// </summary>
    [ProxyBaseClass(typeof(NSEnumerator))]
    public struct NSKeyValueNilSetEnumerator : System.IEquatable<NSKeyValueNilSetEnumerator>
    {
        
        /// <summary>
        /// Returns an instance of the class named <c>"NSKeyValueNilSetEnumerator"</c>.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyValueNilSetEnumerator;
        
        /// <summary>
        /// Sole state; every comparison and conversion reads it.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="IntPtr"/> version.</returns>
        public static implicit operator System.IntPtr(NSKeyValueNilSetEnumerator value)
        {
            // Returns the pointer without ownership transfer; the native object must outlive its
            // use.
            return ((System.IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="RuntimeObject"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="RuntimeObject"/> version.</returns>
        public static implicit operator RuntimeObject(NSKeyValueNilSetEnumerator value)
        {
            return value.Handle;
        }

        /// <summary>
        /// Returns whether the proxy is equal to a boxed
        /// version of the same proxy.
        /// </summary>
        /// <param name="value">The boxed value to compare to.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public override bool Equals(object value)
        {
            // Any other boxed type gives null here, so proxies of other types over the same
            // pointer are unequal.
            NSKeyValueNilSetEnumerator? val = value as NSKeyValueNilSetEnumerator?;
            if ((object.ReferenceEquals(val, null) == false))
            {
                return (this.Handle == val.Value.Handle);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueNilSetEnumerator"/> proxies are the same.
        /// </summary>
        /// <param name="value">The proxy to compare to.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public bool Equals(NSKeyValueNilSetEnumerator value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueNilSetEnumerator"/> proxies are equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(NSKeyValueNilSetEnumerator value1, NSKeyValueNilSetEnumerator value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueNilSetEnumerator"/> proxies are not equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are different; otherwise, <c>false</c>.</returns>
        public static bool operator !=(NSKeyValueNilSetEnumerator value1, NSKeyValueNilSetEnumerator value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NSKeyValueNilSetEnumerator"/> class.
        /// </summary>
        /// <param name="value">The native value to wrap.</param>
        public NSKeyValueNilSetEnumerator(System.IntPtr value)
        {
            // The pointer is not validated; zero is accepted as given.
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// The +alloc result is uninitialized until an init message is sent. Native exceptions are
        /// not caught here.
        /// </summary>
        public static NSKeyValueNilSetEnumerator alloc()
        {
            return new NSKeyValueNilSetEnumerator(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
