namespace NObjective.Proxies
{
    using System;
    using NObjective;
    
    
    /// <summary>
    /// Value-type wrapper over a native handle. Identity equality, and copies alias one object.
    /// </summary>
    [ProxyBaseClass(typeof(NSKeyValueMutatingCollectionMethodSet))]
    public struct NSKeyValueMutatingSetMethodSet : System.IEquatable<NSKeyValueMutatingSetMethodSet>
    {
        
        /// <summary>
        /// Returns an instance of the class named <c>"NSKeyValueMutatingSetMethodSet"</c>.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyValueMutatingSetMethodSet;
        
        /// <summary>
        /// Sole state; every conversion and comparison depends on it.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="IntPtr"/> version.</returns>
        public static implicit operator System.IntPtr(NSKeyValueMutatingSetMethodSet value)
        {
            // Pointer returned with ownership unchanged; valid only while the native object lives.
            return ((System.IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="RuntimeObject"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="RuntimeObject"/> version.</returns>
        public static implicit operator RuntimeObject(NSKeyValueMutatingSetMethodSet value)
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
            // Other boxed types, even proxies over the same pointer, yield null and compare false.
            NSKeyValueMutatingSetMethodSet? val = value as NSKeyValueMutatingSetMethodSet?;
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
        /// Returns whether two <see cref="NSKeyValueMutatingSetMethodSet"/> proxies are the same.
        /// </summary>
        /// <param name="value">The proxy to compare to.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public bool Equals(NSKeyValueMutatingSetMethodSet value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueMutatingSetMethodSet"/> proxies are equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(NSKeyValueMutatingSetMethodSet value1, NSKeyValueMutatingSetMethodSet value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueMutatingSetMethodSet"/> proxies are not equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are different; otherwise, <c>false</c>.</returns>
        public static bool operator !=(NSKeyValueMutatingSetMethodSet value1, NSKeyValueMutatingSetMethodSet value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NSKeyValueMutatingSetMethodSet"/> class.
        /// </summary>
        /// <param name="value">The native value to wrap.</param>
        public NSKeyValueMutatingSetMethodSet(System.IntPtr value)
        {
            // No check on the pointer; zero is wrapped as is.
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// +alloc returns an uninitialized object; send an init message before use. No exception
        /// capture here.
        /// </summary>
        public static NSKeyValueMutatingSetMethodSet alloc()
        {
            return new NSKeyValueMutatingSetMethodSet(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
