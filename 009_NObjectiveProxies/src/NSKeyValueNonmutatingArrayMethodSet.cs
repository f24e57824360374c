namespace NObjective.Proxies
{
    using System;
    using NObjective;
    
    
    /// <summary>
    /// Value-type wrapper around a native handle. Equality is pointer identity, and copies share
    /// the native object.
    /// </summary>
    [ProxyBaseClass(typeof(NSKeyValueNonmutatingCollectionMethodSet))]
    public struct NSKeyValueNonmutatingArrayMethodSet : System.IEquatable<NSKeyValueNonmutatingArrayMethodSet>
    {
        
        /// <summary>
        /// Returns an instance of the class named <c>"NSKeyValueNonmutatingArrayMethodSet"</c>.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyValueNonmutatingArrayMethodSet;
        
        /// <summary>
        /// Only field; conversions and all equality members depend on it.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="IntPtr"/> version.</returns>
        public static implicit operator System.IntPtr(NSKeyValueNonmutatingArrayMethodSet value)
        {
            // The raw pointer is handed out with ownership unchanged; keep the native object alive
            // while it is used.
            return ((System.IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="RuntimeObject"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="RuntimeObject"/> version.</returns>
        public static implicit operator RuntimeObject(NSKeyValueNonmutatingArrayMethodSet value)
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
            // Other boxed types become null, so a proxy of a different type over the same pointer
            // is never equal.
            NSKeyValueNonmutatingArrayMethodSet? val = value as NSKeyValueNonmutatingArrayMethodSet?;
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
        /// Returns whether two <see cref="NSKeyValueNonmutatingArrayMethodSet"/> proxies are the same.
        /// </summary>
        /// <param name="value">The proxy to compare to.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public bool Equals(NSKeyValueNonmutatingArrayMethodSet value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueNonmutatingArrayMethodSet"/> proxies are equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(NSKeyValueNonmutatingArrayMethodSet value1, NSKeyValueNonmutatingArrayMethodSet value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueNonmutatingArrayMethodSet"/> proxies are not equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are different; otherwise, <c>false</c>.</returns>
        public static bool operator !=(NSKeyValueNonmutatingArrayMethodSet value1, NSKeyValueNonmutatingArrayMethodSet value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NSKeyValueNonmutatingArrayMethodSet"/> class.
        /// </summary>
        /// <param name="value">The native value to wrap.</param>
        public NSKeyValueNonmutatingArrayMethodSet(System.IntPtr value)
        {
            // Wraps any pointer, zero included, without checking its class.
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// +alloc yields an uninitialized object; send an init message before use. No native
        /// exception capture is done on this path.
        /// </summary>
        public static NSKeyValueNonmutatingArrayMethodSet alloc()
        {
            return new NSKeyValueNonmutatingArrayMethodSet(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
