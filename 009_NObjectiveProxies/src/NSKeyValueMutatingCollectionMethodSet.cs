namespace NObjective.Proxies
{
    using System;
    using NObjective;
    
    
    /// <summary>
    /// Value-type wrapper around a native handle; copies refer to one native object, and equality
    /// is pointer identity.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSKeyValueMutatingCollectionMethodSet : System.IEquatable<NSKeyValueMutatingCollectionMethodSet>
    {
        
        /// <summary>
        /// Returns an instance of the class named <c>"NSKeyValueMutatingCollectionMethodSet"</c>.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyValueMutatingCollectionMethodSet;
        
        /// <summary>
        /// Only field; all equality members and both conversions read it.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="IntPtr"/> version.</returns>
        public static implicit operator System.IntPtr(NSKeyValueMutatingCollectionMethodSet value)
        {
            // The raw pointer leaves without ownership; keep the native object alive while it is
            // used.
            return ((System.IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="RuntimeObject"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="RuntimeObject"/> version.</returns>
        public static implicit operator RuntimeObject(NSKeyValueMutatingCollectionMethodSet value)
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
            // Boxed values of other types become null, so proxies of other types over the same
            // pointer compare unequal.
            NSKeyValueMutatingCollectionMethodSet? val = value as NSKeyValueMutatingCollectionMethodSet?;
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
        /// Returns whether two <see cref="NSKeyValueMutatingCollectionMethodSet"/> proxies are the same.
        /// </summary>
        /// <param name="value">The proxy to compare to.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public bool Equals(NSKeyValueMutatingCollectionMethodSet value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueMutatingCollectionMethodSet"/> proxies are equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(NSKeyValueMutatingCollectionMethodSet value1, NSKeyValueMutatingCollectionMethodSet value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueMutatingCollectionMethodSet"/> proxies are not equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are different; otherwise, <c>false</c>.</returns>
        public static bool operator !=(NSKeyValueMutatingCollectionMethodSet value1, NSKeyValueMutatingCollectionMethodSet value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NSKeyValueMutatingCollectionMethodSet"/> class.
        /// </summary>
        /// <param name="value">The native value to wrap.</param>
        public NSKeyValueMutatingCollectionMethodSet(System.IntPtr value)
        {
            // Wraps the given pointer without validation; zero is allowed.
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// The object from +alloc is uninitialized until an init message is sent. Native exceptions
        /// are not captured on this path.
        /// </summary>
        public static NSKeyValueMutatingCollectionMethodSet alloc()
        {
            return new NSKeyValueMutatingCollectionMethodSet(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
