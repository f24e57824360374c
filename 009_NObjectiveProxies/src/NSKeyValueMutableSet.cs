namespace NObjective.Proxies
{
    using System;
    using NObjective;
    
    
    /// <summary>
    /// Value-type wrapper around a native handle; identity equality, and copies share the native
    /// object.
    /// </summary>
    [ProxyBaseClass(typeof(NSMutableSet))]
    public struct NSKeyValueMutableSet : System.IEquatable<NSKeyValueMutableSet>
    {
        
        /// <summary>
        /// Returns an instance of the class named <c>"NSKeyValueMutableSet"</c>.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyValueMutableSet;
        
        /// <summary>
        /// Only field; every comparison and conversion goes through it.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="IntPtr"/> version.</returns>
        public static implicit operator System.IntPtr(NSKeyValueMutableSet value)
        {
            // Raw pointer with ownership unchanged; valid only while the native object lives.
            return ((System.IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="RuntimeObject"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="RuntimeObject"/> version.</returns>
        public static implicit operator RuntimeObject(NSKeyValueMutableSet value)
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
            // Other boxed types become null, so a proxy of another type over the same pointer is
            // never equal.
            NSKeyValueMutableSet? val = value as NSKeyValueMutableSet?;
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
        /// Returns whether two <see cref="NSKeyValueMutableSet"/> proxies are the same.
        /// </summary>
        /// <param name="value">The proxy to compare to.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public bool Equals(NSKeyValueMutableSet value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueMutableSet"/> proxies are equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(NSKeyValueMutableSet value1, NSKeyValueMutableSet value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueMutableSet"/> proxies are not equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are different; otherwise, <c>false</c>.</returns>
        public static bool operator !=(NSKeyValueMutableSet value1, NSKeyValueMutableSet value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NSKeyValueMutableSet"/> class.
        /// </summary>
        /// <param name="value">The native value to wrap.</param>
        public NSKeyValueMutableSet(System.IntPtr value)
        {
            // The pointer is not validated; zero is wrapped as given.
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// The object from +alloc is uninitialized until an init message is sent. Native exceptions
        /// are not turned into managed ones here.
        /// </summary>
        public static NSKeyValueMutableSet alloc()
        {
            return new NSKeyValueMutableSet(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
