namespace NObjective.Proxies
{
    using System;
    using NObjective;
    
    
    /// <summary>
    /// Value-type wrapper over a native handle. Equality is pointer identity, and copies alias the
    /// same object.
    /// </summary>
    [ProxyBaseClass(typeof(NSKeyValueMutatingCollectionMethodSet))]
    public struct NSKeyValueMutatingArrayMethodSet : System.IEquatable<NSKeyValueMutatingArrayMethodSet>
    {
        
        /// <summary>
        /// Returns an instance of the class named <c>"NSKeyValueMutatingArrayMethodSet"</c>.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyValueMutatingArrayMethodSet;
        
        /// <summary>
        /// Sole state; conversions and equality depend on it alone.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="IntPtr"/> version.</returns>
        public static implicit operator System.IntPtr(NSKeyValueMutatingArrayMethodSet value)
        {
            // Returns the pointer without transferring ownership; the native object must outlive
            // its use.
            return ((System.IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="RuntimeObject"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="RuntimeObject"/> version.</returns>
        public static implicit operator RuntimeObject(NSKeyValueMutatingArrayMethodSet value)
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
            // Any other boxed type, including another proxy over the same pointer, gives null here
            // and compares false.
            NSKeyValueMutatingArrayMethodSet? val = value as NSKeyValueMutatingArrayMethodSet?;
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
        /// Returns whether two <see cref="NSKeyValueMutatingArrayMethodSet"/> proxies are the same.
        /// </summary>
        /// <param name="value">The proxy to compare to.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public bool Equals(NSKeyValueMutatingArrayMethodSet value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueMutatingArrayMethodSet"/> proxies are equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(NSKeyValueMutatingArrayMethodSet value1, NSKeyValueMutatingArrayMethodSet value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueMutatingArrayMethodSet"/> proxies are not equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are different; otherwise, <c>false</c>.</returns>
        public static bool operator !=(NSKeyValueMutatingArrayMethodSet value1, NSKeyValueMutatingArrayMethodSet value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NSKeyValueMutatingArrayMethodSet"/> class.
        /// </summary>
        /// <param name="value">The native value to wrap.</param>
        public NSKeyValueMutatingArrayMethodSet(System.IntPtr value)
        {
            // Accepts any pointer, zero included, with no check.
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// +alloc gives an uninitialized instance that needs an init message. No exception capture
        /// is done here.
        /// </summary>
        public static NSKeyValueMutatingArrayMethodSet alloc()
        {
            return new NSKeyValueMutatingArrayMethodSet(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
